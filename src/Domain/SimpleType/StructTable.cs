/*
 * Mutable value type holding the running state of one table's check: table and source identity,
 * discount and surcharge figures, delivery charge and taxes, totals, staff and customer details,
 * gift card and point balances, tip, pager numbers and the table-charge settings. All fields are
 * public and stay at their defaults until set.
 */
using Models.Enum;
using System;
using System.Collections.Generic;

namespace POPs
{
    /// <summary>
    /// Assigning a TABLEINFO copies every field, but the two SortedList fields are references, so
    /// both copies share the same list objects and an entry added through one copy is seen through
    /// the other. A default instance has sourceType Self and chargeType NoCharge, since both enums
    /// start at 0.
    /// </summary>
    public struct TABLEINFO
    {
        public string tablename;
        public string serviceProvider;
        public string branch;
        public SourceTypeEnum sourceType;
        public string numguest;
        public string strprocess;
        public string tablecode;
        public string check_num;
        public string saledate;
        public double dcprice;
        public double dccdprice;
        public double dcrate;
        public string dc_ratebas;
        public double dcall;
        public bool dcedit;
        public bool instantNoteEdit;
        public bool pagerEdit;
        public double dSurcharge_Rate;
        public double dSurcharge;
        public double dSurcharge_Tax;
        public string strSurcharge_Rate_Bas;
        public bool bSurchargeEdit;
        public double dDelCharge;
        public double dDelChargeTax;
        public double dDeliveryComp;
        /// <summary>
        /// Null in a default instance, so a list must be created before use; SortedList keeps
        /// entries ordered by their string key and Add throws on a duplicate key.
        /// </summary>
        public SortedList<string,double> slstSurchargeTaxs;
        public SortedList<string, double> slstDeliveryChargeTax;
        public double Tax;
        public double Tax1;
        public double Tax2;
        public double Tax3;
        public double SubTotal;
        public double TotalAmount;
        public string EmpName;
        public string CustomerName;
       
        public string CustomerPhone;
        public string PagerNo;
        public string GiftCardNo;//상품권번호
        public double GiftReAMT;//사용남은 금액
        public double GiftBalance;//밸런스
        public bool GiftSaletype;//판매 일때 true.
        public double RemainPoint; //사용 잔여포인트.
        public string PointCustCode; //포인트적립고객
        public double TipAmt; //팁
        public string TablePagerNo; //QR코드 번호
        public string TablePagerLabel; 
        public string EmpCode;
        public bool IsFromSelCheck;
        public string CustomerEmail;
        public string DiscountBy;
        public string Copoun;
        public string CarNumber;
        public bool SizeEdit;
        public TableChargeType chargeType;
        public double Charge;
        public int AllowedPeriod; // minutes
        public DateTime CollectDate; //맨처음 생성 일자
        public bool IsDelivery;

    }

}
