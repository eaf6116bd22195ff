/*
 * Supported accounting systems; QuickbooksLocal is the only member, value 0.
 */
using System;

namespace Models.Enum
{
    public enum AccountingSystemEnum
    {
        QuickbooksLocal
    }
}
