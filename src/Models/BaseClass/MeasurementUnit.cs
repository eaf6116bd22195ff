/*
 * Holds a measurement unit's code, name, display format, decimal places and a hide flag.
 */
namespace Models
{
    public class MeasurementUnit
    {
        public string UnitCode { get; set; }
        public string Unit { get; set; }
        public string Format { get; set; }
        public int DecimalPlaces { get; set; }
        public bool Hide { get; set; }
    }
}
