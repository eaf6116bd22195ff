/*
 * Holds one address as mutable properties: type, local area, two address lines, city, state, zip,
 * alias, memo and a per-address delivery charge. Every field starts with a value, so a getter on a
 * fresh instance does not return null until a caller sets one. The setters pass values through
 * with no trimming, validation or null check.
 */
namespace Models
{
    public class Addresses
    {
        /// <summary>
        /// Starts as AddressTypes.Home, so an address built without setting the type counts as a
        /// home address.
        /// </summary>
        private AddressTypes m_AddressType = AddressTypes.Home;
        /// <summary>
        /// String fields start as string.Empty rather than null, so callers can call Trim or
        /// compare lengths on a fresh instance; assigning null later removes that guarantee.
        /// </summary>
        private string m_LocalArea = string.Empty;
        private string m_Address1 = string.Empty;
        private string m_Address2 = string.Empty;
        private string m_City = string.Empty;
        private string m_State = string.Empty;
        private string m_Zip = string.Empty;
        private string m_Alias = string.Empty;
        private string m_Memo = string.Empty;
        /// <summary>
        /// Starts at zero; the setter accepts any double, including negative values, without
        /// rounding.
        /// </summary>
        private double m_DeliveryCharge = 0;

        public AddressTypes AddressType
        {
            get
            {
                return this.m_AddressType;
            }
            set
            {
                this.m_AddressType = value;
            }
        }

        public string LocalArea
        {
            get
            {
                return this.m_LocalArea;
            }
            set
            {
                this.m_LocalArea = value;
            }
        }

        public string Address1
        {
            get
            {
                return this.m_Address1;
            }
            set
            {
                this.m_Address1 = value;
            }
        }

        public string Address2
        {
            get
            {
                return this.m_Address2;
            }
            set
            {
                this.m_Address2 = value;
            }
        }

        public string City
        {
            get
            {
                return this.m_City;
            }
            set
            {
                this.m_City = value;
            }
        }

        public string State
        {
            get
            {
                return this.m_State;
            }
            set
            {
                this.m_State = value;
            }
        }

        public string Zip
        {
            get
            {
                return this.m_Zip;
            }
            set
            {
                this.m_Zip = value;
            }
        }

        public string Alias
        {
            get
            {
                return this.m_Alias;
            }
            set
            {
                this.m_Alias = value;
            }
        }

        public string Memo
        {
            get
            {
                return this.m_Memo;
            }
            set
            {
                this.m_Memo = value;
            }
        }

        public double DeliveryCharge
        {
            get
            {
                return this.m_DeliveryCharge;
            }
            set
            {
                this.m_DeliveryCharge = value;
            }
        }
    }
}
