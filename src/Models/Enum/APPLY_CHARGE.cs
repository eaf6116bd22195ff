/*
 * Ways a charge is applied: automatic or manual, percent or amount, or none.
 */
using System;

namespace Models.Enum
{
    public enum APPLY_CHARGE
    {
        AUTO_PERCENT_CHARGE,
        AUTO_AMOUNT_CHARGE,
        PERCENT_CHARGE,
        AMOUNT_CHARGE,
        NONE_CHARGE
    }
}
