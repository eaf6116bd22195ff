/*
 * Distinguishes a surcharge (0) from a delivery charge (1).
 */
namespace Models.Enum
{
    public enum CHARGE_TYPE
    {
        SURCHARGE,
        DELIVERY_CHARGE
    }
}
