/*
 * Search criteria as bit flags; CheckNum is 0, meaning no other flag is set, and the rest are
 * distinct powers of two.
 */
using System;

namespace Models.Enum
{
    [Flags]
    public enum OrderSearchEnum
    {
       CheckNum=0,
       Customer=2,
       OrderType=4,
       OrderStatus=8,
       SourceType=16,
       CarNumber=32,
       TableInfo =64,
       ServiceProvider=128,
       Driver=256
    }
}
