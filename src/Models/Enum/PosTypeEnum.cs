/*
 * Kind of POS station or client, from Counter (0) to POPsWPlus_Waiter (8).
 */
using System;

namespace Models.Enum
{
    public enum PosTypeEnum
    {
        Counter,
        Waiter,
        Table,
        KDS,
        QDS,
        POPsWPlus_Counter,
        MyPOPs,
        CallCenter,
        POPsWPlus_Waiter
    }
}
