/*
 * What hourly sales figures measure: sales total (0) or guest count (1).
 */
namespace Models.Enum
{
    public enum SalesByHourType
    {
        SalesTotal = 0,
        GuestsTotal = 1
    }
}
