/*
 * Payment state: Unpaid is 0, Paid is 1.
 */
using System;

namespace Models.Enum
{
    public enum PayStatusEnum
    {
        Unpaid,
        Paid
    }
}
