/*
 * Void line set: invoice lines, memo and last update time.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels
{
    public class VoidInvoice 
    {
        public InvoiceLine[] Lines { get; set; }
        public string Memo { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
