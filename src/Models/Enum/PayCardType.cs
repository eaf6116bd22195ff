/*
 * Card type with explicit values 1 and 2, so default 0 matches neither member.
 */
using System;

namespace Models.Enum
{
    public enum PayCardType
    {
      CreditCard=1,
      DebitCard=2
    }
}
