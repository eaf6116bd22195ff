/*
 * Accumulation basis: by amount (0) or by menu item (1).
 */
namespace Models
{
    public enum AccumType
    {
        Amount = 0,
        Menu = 1
    }
}
