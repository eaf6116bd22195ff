/*
 * Log entry status: pending, done, error or working, numbered 0 to 3.
 */
using System;

namespace Models.IntegrationAccSystem.Enum
{
    public enum AccountSystemLogStatusEnum
    {
        Pending,       
        Done,
        Error,
        Working
    }
}
