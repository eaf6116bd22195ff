/*
 * Holds a currency's code, name and conversion rate as settable properties.
 */
namespace Models
{
    public class Currencies
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public double ConvRate { get; set; }
    }
}
