/*
 * Progress reports: ProgressBase holds a percentage, and two subclasses add the house-account
 * payment or the sale it concerns. InvoiceProgressData keeps only sale.SaleID, so passing a null
 * sale throws NullReferenceException in its constructor.
 */
namespace Models.IntegrationAccSystem.DataModels.Other
{
    public class PaymentProgressData : ProgressBase
    {
        public HAPaymentID PaymentID { get;private set; }
        public PaymentProgressData(double percentage,HAPaymentID payment) : base(percentage)
        {
            PaymentID = payment;
        }
    }
    public class InvoiceProgressData : ProgressBase
    {
        public SaleID Sale { get;private set; }
        public InvoiceProgressData(double percentage,SaleIDAccounting sale) : base(percentage)
        {
            Sale = sale.SaleID;
        }
    }
    public class ProgressBase
    {
        public double Percentage { get; set; }
        public ProgressBase(double percentage)
        {
            Percentage = percentage;
        }
    }
}
