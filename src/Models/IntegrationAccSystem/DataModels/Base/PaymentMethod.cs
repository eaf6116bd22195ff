/*
 * Payment record keyed by a pay code fixed at construction, with amount and identifier parts.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels.Base
{
    public class PaymentMethod 
    {
        public string PayCode { get; }
        public double Received { get; set; }

        public DateTime PaymentDateTime { get; set; }

        public string Hdate { get; set; }
        public string Hno { get; set; }
        public string Sno { get; set; }
        public PaymentMethod(string payCode)
        {
            PayCode = payCode;
        }
        /// <summary>
        /// Returns the runtime class name, so a subclass reports its own name.
        /// </summary>
        public override string ToString()
        {
            return GetType().Name;
        }

        /// <summary>
        /// Joins the three parts with no separator: "A", "12" and "3" give "A123", and a null part
        /// adds nothing.
        /// </summary>
        public string ToID()
        {
            return Hdate + Hno + Sno;
        }
    }
}
