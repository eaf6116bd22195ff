/*
 * Groups a branch code, remote sale date, remote check number and an untyped grid row.
 */
namespace Models
{
    public class StatusOrder
    {
        public string BranchCode { get; set; }
        public string RemoteSaleDate { get; set; }
        public string RemoteCheckNo { get; set; }
        public object GridRow { get; set; }
    }
}
