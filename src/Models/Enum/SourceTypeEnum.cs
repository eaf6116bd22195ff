/*
 * Origin of an order, from Self (0) through FromPOPsWPlusWaiter (6); the default value is Self.
 */
using System;

namespace Models.Enum
{
    public enum SourceTypeEnum
    {
        Self,
        CallCenterServer,
        FromCallCenterServer,
        FromPOPsCloud,
        FromPOPsWPlusCounter ,
        FromMyPOPs,
        FromPOPsWPlusWaiter
    }
}
