/*
 * Print layout sizes: default, receipt, order and kitchen, numbered 0 to 3.
 */
using System;

namespace Models.Enum
{
    public enum PrintSizeEnum
    {
        DefaultSize,
        ReceiptSize,
        OrderSize,
        KitchenSize
    }
}
