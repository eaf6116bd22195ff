/*
 * How a table is charged: none, hourly, fixed, or by order amount.
 */
using System;

namespace Models.Enum
{
    public enum TableChargeType
    {
        NoCharge,
        HourlyCharge,
        FixedCharge,
        OrderAmountCharge
    }
}
