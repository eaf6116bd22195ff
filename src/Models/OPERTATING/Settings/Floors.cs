/*
 * Holds one floor's code, name, position, image path and table charge settings: charge type,
 * amount and allowed period.
 */
using Models.Enum;
using Models;

namespace Models.OPERTATING.Settings
{
    public class Floors
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int Position { get; set; }
        public string ImagePath { get; set; }
        public TableChargeType ChargeType { get; set; }
        public double Charge { get; set; }
        public int AllowedPeriod { get; set; }
    }

}
