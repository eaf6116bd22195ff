/*
 * A purchase record: a header with vendor, invoice and notes, totals, amounts split by payment
 * method, and a list of line items. No member computes anything, so TotalAmount, TotalTax and each
 * line's Amount and Tax hold whatever callers assign, and nothing checks that they agree. The
 * items list starts null until it is assigned.
 */
using System.Collections.Generic;
using Models.Enum;

namespace Models.OPERTATING.Operations
{
    public class PurchaseOrders
    {
        public PurchaseType type { get; set; }
        public string PurchaseDate { get; set; }
        public string HNO { get; set; }
        public string Vendor { get; set; }
        public string InvNo { get; set; }
        public string Notes { get; set; }

        public double TotalAmount { get; set; }
        public double TotalTax { get; set; }

        public double CashAmt { get; set; }
        public double BankAmt { get; set; }
        public double CardAmt { get; set; }
        public double PointAmt { get; set; }
        public double Copoun { get; set; }
        public double Etc { get; set; }
        public double CreditAmt { get; set; }

        public List<PurchaseOrderItems> items { get; set; }
    }

    public class PurchaseOrderItems
    {
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Qty, PackSize and Price are stored independently of Amount, which is not derived from
        /// them here.
        /// </summary>
        public double Qty { get; set; }
        public double PackSize { get; set; }
        public double Price { get; set; }
        public double TaxRate { get; set; }
        public double Amount { get; set; }
        public double Tax { get; set; }
    }




}
