/*
 * Whether a category groups menu items or inventory items.
 */
namespace Models.Enum
{
    public enum CategoryType
    {
        MenuCategory,
        InventoryCategory
    }
}
