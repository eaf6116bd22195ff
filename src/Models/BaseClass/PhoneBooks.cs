/*
 * Phone and email details exposed through properties over private fields. A new instance reports
 * Cellphone as its phone type and empty strings for every text field rather than null. Setters
 * store whatever they receive without checks, so assigning null replaces the empty default.
 */
namespace Models
{
    public class PhoneBooks
    {
        public PhoneTypes PhoneType
        {
            get
            {
                return m_PhoneType;
            }
            set
            {
                m_PhoneType = value;
            }
        }

        public string CellPhoneNumber
        {
            get
            {
                return m_CellPhoneNumber;
            }
            set
            {
                m_CellPhoneNumber = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return m_PhoneNumber;
            }
            set
            {
                m_PhoneNumber = value;
            }
        }

        public string Extension
        {
            get
            {
                return m_Extension;
            }
            set
            {
                m_Extension = value;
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
        /// Format has a setter but no getter, so the value can be assigned yet not read back
        /// through this class.
        /// </summary>
        public string Format
        {
            set
            {
                m_Format = value;
            }
        }

        /// <summary>
        /// These initialisers set the defaults a fresh instance reports until a setter runs.
        /// </summary>
        private PhoneTypes m_PhoneType = PhoneTypes.Cellphone;
        private string m_CellPhoneNumber = string.Empty;
        private string m_PhoneNumber = string.Empty;
        private string m_Extension = string.Empty;
        private string m_Email = string.Empty;
        private string m_Format = string.Empty;
    }
}
