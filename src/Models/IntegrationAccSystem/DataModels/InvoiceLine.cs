/*
 * Invoice line whose identity and type are set by the constructor; Type has a private setter, so
 * it cannot change afterwards. Qty, Rate and Amount are nullable, so an unset value stays null
 * rather than reading as 0.
 */
using Models.IntegrationAccSystem.DataModels.Enum;
using System;

namespace Models.IntegrationAccSystem.DataModels
{
    public class InvoiceLine 
    {
        public string ItemRef { get; set; }
        public string Discription { get; set; }
        public double? Qty { get; set; }
        public double? Rate { get; set; }
        public double? Amount { get; set; }
        public bool Taxable { get; set; }
        public InvoiceLineType Type { get; private set; }
        public string Idenetity { get; set; }
        public bool RefundedMenuItem { get; set; }

        public InvoiceLine(string identity,InvoiceLineType type)
        {
            Idenetity = identity;
            Type = type;
        }
    }
}
