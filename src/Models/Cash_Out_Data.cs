/*
 * Cashier close-out summary: cashier and cash box, pay-in and pay-out, sales totals, service,
 * discount and tip amounts, per-tender amounts with counts, and the cash difference with its memo.
 * Every field is a string, so figures must be parsed before any arithmetic, and a default instance
 * has all of them null.
 */
namespace Models
{
    public struct Cash_Out_Data
    {
        public string CashierName;
        public string CashBoxName;
        public string PayIn;
        public string PayOut;
        public string CashInAmt;
        public string Samt;
        public string Scount;
        public string Service_amt;
        public string DC_Amt;
        public string Tip_Amt;
        public string Cash;
        public string Cash_count;
        public string Card;
        public string Card_Count;
        public string Check;
        public string Check_Count;
        public string Misu;
        public string Misu_Count;
        public string Point;
        public string Point_Count;
        public string Coupon;
        public string Coupon_Count;
        public string Bank;
        public string Bank_Count;
        public string Person;
        public string Trate;
        public string PosCash;
        public string Diffamt;
        public string Diffmemo;
        public string TotalAmt;
        public string TableCnt;
    }
}
