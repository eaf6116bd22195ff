/*
 * Kinds of address: home, work or delivery, numbered 0 to 2.
 */
namespace Models
{
    public enum AddressTypes { Home, Work, Delivery }
}
