/*
 * Selected report period: week, month, year or custom, numbered 0 to 3.
 */
using System;

namespace Models.Enum
{
    public enum SelectedPeriodTabEnum
    {
        Week,
        Month,
        Year,
        Custom
    }
}
