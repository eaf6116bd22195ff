/*
 * Order status, from Pending (0) through Arival (6).
 */
using System;

namespace Models.Enum
{
    public enum OrderStatusEnum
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
