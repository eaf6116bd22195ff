/*
 * Which parts of the mobile dashboard a call asks for.
 */
namespace Models.Enum
{
    public enum MobileDashboardCallType
    {
        All,
        ChartsOnly,
        TopLowItemsAndCategoriesOnly
    }
}
