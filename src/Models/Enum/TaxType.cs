/*
 * Tax treatment: no tax, taxed, or tax included, numbered 0 to 2.
 */
using System;

namespace Models.Enum
{
    public enum TaxType
    {
        NoTax,
        Tax,
        TaxIncluded
    }
}
