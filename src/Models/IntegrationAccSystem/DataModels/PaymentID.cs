/*
 * Payment link record: the constructor sets date, payment id and invoice id, while customer code
 * and memo are filled in afterwards through setters.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels
{
    public class PaymentID 
    {
        public DateTime Date { get; set; }
        public string PaymentId { get; set; }
        public string InvoiceID { get; set; }
        public string CustomerCode { get; set; }
        public string Memo { get; set; }

        public PaymentID(DateTime date,string paymentID,string invoiceID)
        {
            Date = date;
            PaymentId = paymentID;
            InvoiceID = invoiceID;
        }
    }

}
