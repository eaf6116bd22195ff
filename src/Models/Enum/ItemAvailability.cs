/*
 * Stock state of an item: available, out of stock or discontinued.
 */
using System;

namespace Models.Enum
{
    public enum ItemAvailability
    {
        Available,
        OutOfStock,
        Discountinued
    }
}
