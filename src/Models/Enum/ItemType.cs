/*
 * Item kind: menu item, or inventory item that is salable or not.
 */
using System;

namespace Models.Enum
{
    public enum ItemType
    {
        MenuItem,
        InvItemNonSalable,
        InvItemSalable
    }
}
