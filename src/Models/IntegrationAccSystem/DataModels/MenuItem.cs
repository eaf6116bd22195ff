/*
 * Menu item record adding bar code, price and taxability to name and description.
 */
using Models.IntegrationAccSystem.DataModels.Base;

namespace Models.IntegrationAccSystem.DataModels
{
    public class MenuItem : AddableItemBase
    {
        public string BarCode { get; set; }
        public double Price { get; set; }
        public bool Taxable { get; set; }
    }
}
