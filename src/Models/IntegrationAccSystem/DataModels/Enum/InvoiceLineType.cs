/*
 * Kinds of invoice line, from menu item (0) to tax (7).
 */
using System;

namespace Models.IntegrationAccSystem.DataModels.Enum
{
    public enum InvoiceLineType
    {
        MenuItem,
        ItemDiscount,
        AmountDiscount,
        Surcharge,
        Gratuity,
        DeliveryCharge,
        TableCharge,
        Tax
    }
}
