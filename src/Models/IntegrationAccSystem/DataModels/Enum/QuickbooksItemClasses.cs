/*
 * Item classes: service, inventory part or non-inventory part.
 */
using System;

namespace Models.IntegrationAccSystem.DataModels.Enum
{
    public enum QuickbooksItemClasses
    {
        Service,
        Inventory_Part,
        Non_Inventory_Part
    }
}
