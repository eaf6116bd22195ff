/*
 * Same three tax treatments as TaxType, with the last spelled TaxInclude.
 */
using System;

namespace Models.Enum
{
    public enum TaxTypeEnum
    {
        NoTax,
        Tax,
        TaxInclude
    }
}
