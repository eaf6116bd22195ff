/*
 * Log message kind: begin, progress, end, warning or error.
 */
using System;

namespace Models.IntegrationAccSystem.Enum
{
    public enum AccountSystemLogTypeEnum
    {
        Begin,
        WorkProgress,
        End,
        Warning,
        Error
    }
}
