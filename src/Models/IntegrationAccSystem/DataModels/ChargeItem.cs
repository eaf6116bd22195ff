/*
 * Charge line with account name, amount, percentage flag and taxability.
 */
using Models.IntegrationAccSystem.DataModels.Base;

namespace Models.IntegrationAccSystem.DataModels
{
    public class ChargeItem : AddableItemBase
    {
        public string AccountName { get; set; }
        public double Amount { get; set; }
        public bool IsPercentageAmount { get; set; }
        public bool Taxable { get; set; }
    }
}
