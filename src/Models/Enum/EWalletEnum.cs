/*
 * E-wallet kinds; BenefitPay is the only member, with explicit value 100.
 */
using System;

namespace Models.Enum
{
    public enum EWalletEnum
    {
        BenefitPay = 100
    }
}
