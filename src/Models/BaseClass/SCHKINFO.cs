/*
 * A mutable struct of one check's header fields: codes, flags, delivery data and an order status.
 */
using Models.Enum;

namespace Models
{

    public struct SCHKINFO
    {
        public string tab_code;
        public string saledate;
        public string check_num;
        public string strprocess;
        public string customercode;
        public string serverempcode;
        public string regempcode;
        public string pagerNo;
        public bool isSale;
        public string carNumber;
        public string phone;
        public string DelEmpCode;
        public bool IsDelivery;
        public OrderStatusEnum orderStatus;

        /// <summary>
        /// Returns true when check_num is null or empty, which includes default(SCHKINFO), since
        /// its string fields start as null.
        /// </summary>
        public bool IsBlank()
        {
            return string.IsNullOrEmpty(check_num);
        }
    };
}
