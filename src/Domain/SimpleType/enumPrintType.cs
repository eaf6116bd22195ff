/*
 * Bill print option, and a status list whose seven members match OrderStatusEnum in the same
 * order.
 */
namespace POPs
{
    public enum BILLPRINTOPT
    {
        PRINTEACH, PRINTFINAL
    }
    public enum StatusEnum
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
