/*
 * An order key made of a sale date string and a check number string, with value equality over both
 * fields.
 */
using System.Collections.Generic;

namespace Models
{
    public class OrderID
    {
        public OrderID(string saleDate, string checkNo)
        {
            this.SaleDate = saleDate;
            this.CheckNo = checkNo;
        }
        /// <summary>
        /// Takes the first 8 characters as SaleDate and the last 5 as CheckNo, ignoring any
        /// characters between them. For a 14-character string, that is characters 0–7 and 9–13. A
        /// string shorter than 8 characters throws ArgumentOutOfRangeException.
        /// </summary>
        public static OrderID Parse(string str)
        {
            return new OrderID(str.Substring(0, 8), str.Substring(str.Length - 5, 5));
        }
        /// <summary>
        /// Two instances are equal when both fields match by ordinal string comparison. Because
        /// both properties are settable, changing one after using the object as a dictionary key
        /// breaks lookup.
        /// </summary>
        public override bool Equals(object obj)
        {
            OrderID orderId = obj as OrderID;
            if (orderId == null) return false;
            return this.SaleDate == orderId.SaleDate
                && this.CheckNo == orderId.CheckNo;
        }
        public override int GetHashCode()
        {
            int hashCode = 1201126118;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(SaleDate);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(CheckNo);
            return hashCode;
        }
        public string SaleDate { get; set; }
        public string CheckNo { get; set; }
    }
}
