/*
 * Holds one service provider's PaidDelivery, PaidCredit, PaidDebit and OrdersAmt totals, each
 * paired with an int count, unlike the double counts of the report classes.
 */
namespace Models
{
    public class ServiceProviderSales
    {
        public string ID { get; set; }
        public string ProviderCode { get; set; }
        public string ProviderName { get; set; }
        public double PaidDelivery { get; set; }
        public int PaidCnt { get; set; }
        public double PaidCredit { get; set; }
        public int CreditCnt { get; set; }
        public double PaidDebit { get; set; }
        public int DebitCnt { get; set; }
        public double OrdersAmt { get; set; }
        public int OrdersCnt { get; set; }

        public ServiceProviderSales()
        {

        }

    }

}
