/*
 * Sale filter: all, normal, or only cancelled, refunded or changed-payment sales.
 */
using System;

namespace Models.Enum
{
    public enum SaleStatusEnum
    {
        All,
        Normal,
        CancelledOnly ,
        RefundOnly ,
        ChangePaymentMethodOnly
    }
}
