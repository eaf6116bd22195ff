/*
 * Join targets: Promotion (0) or Customer (1).
 */
namespace Models.Enum
{
    public enum TableJoin
    {
        Promotion,
        Customer
    }
}
