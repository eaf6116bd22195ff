/*
 * A sale key compared by Hdate and Hno only. The other properties are carried data and do not
 * affect equality or the hash. For example, two instances with the same Hdate and Hno but
 * different TAMT are equal.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class SaleID
    {
        public string Hdate { get; set; }
        public string Hno { get; set; }
        public string CheckLink { get; set; }

        public string SaleType { get; set; }
        public DateTime? SaleAcLastUpdate { get; set; }
        public DateTime? RegDate { get; set; }
        public string CusotmerName { get; set; }
        public double? TAMT { get; set; }


        public SaleID()
        {

        }

        public SaleID(string hdate, string hno)
        {
            this.Hdate = hdate;
            this.Hno = hno;
        }

        /// <summary>
        /// Removes every hyphen from checkLink, so "12-34" becomes "1234". A null checkLink throws
        /// NullReferenceException.
        /// </summary>
        public SaleID(string hdate, string hno, string checkLink) : this(hdate, hno)
        {
            this.CheckLink = checkLink.Replace("-","");
        }


        public override bool Equals(object obj)
        {
            SaleID saleId = obj as SaleID;
            if (saleId == null) return false;
            return this.Hdate == saleId.Hdate && this.Hno == saleId.Hno;
        }

        /// <summary>
        /// Hashes the same two fields Equals compares, so equal instances always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -195524326;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Hdate);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Hno);
            return hashCode;
        }
    }
}
