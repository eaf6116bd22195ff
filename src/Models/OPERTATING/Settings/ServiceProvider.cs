/*
 * Holds a service provider's code and name, its general, credit, debit and cash percentages,
 * charge collector and refunder settings, delivery charge, account code and a hide flag.
 */
using Models.Enum;

namespace Models.OPERTATING.Settings
{
    public class ServiceProvider
    {
        public string SPCode { get; set; }
        public string Name { get; set; }
        public double Percent { get; set; }
        public double CreditPercent { get; set; }
        public double DebitPercent { get; set; }
        public double CashPercent { get; set; }
        public ChargeCollector chargeCollector { get; set; }
        public ChargeCollector Refunder { get; set; }
        public double DelCharge { get; set; }
        public string AccountCode { get; set; }
        public bool Hide { get; set; }
    }
}
