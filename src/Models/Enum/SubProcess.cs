/*
 * Line kind with fixed explicit values: normal item, modifier or combo item.
 */
using System;

namespace Models.Enum
{
    public enum SubProcess
    {
        NormalItem = 88,
        Modifier = 77,
        ComboItem = 83
    }
}
