/*
 * Print job kind; EMPTY is 0, then sale, tip adjust, voided and refund.
 */
using System;

namespace Models.Enum
{
    public enum PrintTypeEnum
    {
        EMPTY,
        SALE,
        TIPADJUST,
        VOIDED,
        REFUND
    }
}
