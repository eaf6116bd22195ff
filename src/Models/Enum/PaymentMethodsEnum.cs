/*
 * Tender kinds, from CASH (0) to COUPON (6).
 */
using System;

namespace Models.Enum
{
    public enum PaymentMethodsEnum
    {
        CASH
       ,CARD
       ,CHECK
       ,GIFTCARD
       ,INHOUSE
       ,POINT
       ,COUPON
    }
}
