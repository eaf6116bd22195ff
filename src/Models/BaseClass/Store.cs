namespace Models
{
    /// <summary>
    /// Store profile. The m_-backed properties start as empty strings, but their setters accept
    /// null, so that default holds only until null is assigned.
    /// </summary>
    public class Store
    {
        public string StoreName
        {
            get
            {
                return m_StoreName;
            }
            set
            {
                m_StoreName = value;
            }
        }

        /// <summary>
        /// Auto-property, so it starts null, unlike the m_-backed fields.
        /// </summary>
        public string CountryCode { get; set; }

        public string AccountNo
        {
            get
            {
                return m_AccountNo;
            }
            set
            {
                m_AccountNo = value;
            }
        }

        public string OwnerName
        {
            get
            {
                return m_OwnerName;
            }
            set
            {
                m_OwnerName = value;
            }
        }

        public string Address1
        {
            get
            {
                return m_Address1;
            }
            set
            {
                m_Address1 = value;
            }
        }

        public string Postal
        {
            get
            {
                return m_Postal;
            }
            set
            {
                m_Postal = value;
            }
        }

        public string Phone
        {
            get
            {
                return m_Phone;
            }
            set
            {
                m_Phone = value;
            }
        }

        public string City
        {
            get
            {
                return m_City;
            }
            set
            {
                m_City = value;
            }
        }

        public string State
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

        public string Country
        {
            get
            {
                return m_Country;
            }
            set
            {
                m_Country = value;
            }
        }

        public string Email
        {
            get
            {
                return m_Email;
            }
            set
            {
                m_Email = value;
            }
        }

        /// <summary>
        /// Both start null, so code that formats them must handle null as well as empty.
        /// </summary>
        public string SecondLanguage { get; set; }
        public string PrintableBusinessPhone { get; set; }

        private string m_StoreName = string.Empty;
        private string m_AccountNo = string.Empty;
        private string m_OwnerName = string.Empty;
        private string m_Address1 = string.Empty;
        private string m_Postal = string.Empty;
        private string m_Phone = string.Empty;
        private string m_City = string.Empty;
        private string m_State = string.Empty;
        private string m_Country = string.Empty;
        private string m_Email = string.Empty;
    }
}
