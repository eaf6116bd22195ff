/*
 * Identifies a payment by three key strings plus amount and customer data, and renders the keys as
 * reference text.
 */
using System;

namespace Models
{
    public class HAPaymentID
    {
        public string HDATE { get; set; }
        public string HNO { get; set; }
        public string Sno { get; set; }
        public double Amount { get; set; }
        public DateTime RegDate { get; set; }
        public string CustomerName { get; set; }
        public string CustomerCode { get; set; }

        /// <summary>
        /// RegDate and CustomerName are not set here, so they stay DateTime.MinValue and null.
        /// </summary>
        public HAPaymentID(string hDATE, string hNO, string sno, string customerCode, double amount)
        {
            HDATE = hDATE;
            HNO = hNO;
            Sno = sno;
            CustomerCode = customerCode;
            Amount = amount;
        }

        /// <summary>
        /// Both reference methods concatenate HDATE, HNO and Sno with no separator; a null part
        /// contributes nothing.
        /// </summary>
        public string ToLocalRef()
        {
            return HDATE + HNO + Sno;
        }

        public string ToAccountingRef()
        {
            return HDATE + HNO + Sno;
        }
    }
}
