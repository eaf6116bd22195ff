/*
 * Invoice header with customer code, number, date, memo, last update time and line array.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels
{
    public class Invoice 
    {
        public string CustomerCode { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTime Date { get; set; }
        public InvoiceLine[] Lines { get; set; }
        public string Memo { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
