/*
 * Client state: active, non-active or expired, numbered 0 to 2.
 */
using System;

namespace Models.Enum
{
    public enum ClientActiveEnum
    {
        Active,
        NonActive,
        Expired
    }
}
