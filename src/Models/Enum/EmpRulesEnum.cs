/*
 * Employee roles: cashier, waiter or driver, numbered 0 to 2.
 */
namespace Models.Enum
{
    public enum EmpRulesEnum
    {
        Cashier,
        Waiter,
        Driver
    }
}
