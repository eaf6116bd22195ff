/*
 * Settlement kinds; GiftCard is the only member, value 0.
 */
using System;

namespace Models.Enum
{
    public enum SettleType
    {
        GiftCard
    }
}
