/*
 * Holds a geographic point and place (latitude, longitude, country and city) as string properties
 * with empty-string defaults.
 */
namespace Models
{
    public class Locations
    {
        #region Field Area ....................................................................

        /// <summary>
        /// Coordinates are kept as text with no parsing or range check, so any string is accepted,
        /// including a non-numeric one, and callers must parse it themselves under whatever culture
        /// they choose.
        /// </summary>
        private string m_Latitude = string.Empty;
        private string m_Longitude = string.Empty;
        /// <summary>
        /// Country and City start empty, so a location with only coordinates reads as empty strings
        /// for both, not null.
        /// </summary>
        private string m_Country = string.Empty;
        private string m_City = string.Empty;
        #endregion ------------------------------------------------------------------------------

        #region Property Area .................................................................

        public string Latitude
        {
            get
            {
                return this.m_Latitude;
            }
            set
            {
                this.m_Latitude = value;
            }
        }

        public string Longitude
        {
            get
            {
                return this.m_Longitude;
            }
            set
            {
                this.m_Longitude = value;
            }
        }

        public string Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                this.m_Country = value;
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
        #endregion ------------------------------------------------------------------------------
    }
}
