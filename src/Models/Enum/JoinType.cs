/*
 * Join kinds: left, inner, right and cross, numbered 0 to 3.
 */
using System;

namespace Models.Enum
{
    public enum JoinType
    {
        LeftJoin,
        InnerJoin,
        RightJoin,
        CrossJoin
    }
}
