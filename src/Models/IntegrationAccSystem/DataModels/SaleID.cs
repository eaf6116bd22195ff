/*
 * Accounting key for a sale: date fixed at construction, invoice reference, SaleID and optional
 * last update. ToLocalCheckLink reads SaleID.CheckLink, so SaleID must be set first or the call
 * throws NullReferenceException.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels
{
    public class SaleIDAccounting
    {
        public DateTime Date { get; private set; }
        public string InvoiceRef { get; set; }

        public SaleID SaleID { get; set; }

        public DateTime? LastUpdate { get; set; }

        public SaleIDAccounting(DateTime date, string invoiceRef)
        {
            Date = date;
            InvoiceRef = invoiceRef;
        }

        public string ToLocalCheckLink()
        {
            return this.SaleID.CheckLink;
        }
        
    }
}
