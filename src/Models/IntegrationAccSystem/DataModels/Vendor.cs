/*
 * Vendor record: name, opening balance and company name.
 */
namespace Models.IntegrationAccSystem.DataModels
{
    public class Vendor 
    {
        public string VendorName { get; set; }
        public double OpeniningBalance { get; set; }
        public string CompanyName { get; set; }
    }
}
