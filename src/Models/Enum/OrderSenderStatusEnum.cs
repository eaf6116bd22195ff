/*
 * Sender order status, with the same seven members and order as OrderStatusEnum.
 */
using System;

namespace Models.Enum
{
    public enum OrderSenderStatusEnum
    {
        Pending,
        InProcess,
        Rejected,
        Departured,
        Complated,
        NotFound,
        Arival
    }
}
