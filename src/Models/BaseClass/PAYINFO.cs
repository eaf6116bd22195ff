/*
 * A mutable struct holding one payment's amounts as doubles and its card, approval and terminal
 * data mostly as strings. Being a struct, assigning it or passing it without ref copies every
 * field, so changes made to a copy do not reach the original. In default(PAYINFO), all strings are
 * null, all doubles are 0, all bools are false and Currency is its zero value. No member validates
 * or relates the fields, so balances, paid amounts and change hold whatever callers assign.
 */
using System.Diagnostics;

namespace Models
{
    public struct PAYINFO
    {
        /// <summary>
        /// Wraps the private refNumber field. DebuggerBrowsable Never hides the field in the
        /// debugger, so only this property appears there.
        /// </summary>
        public string RefNumber { get => refNumber; set => refNumber = value; }

        //Pay 취소건일 경우 refNumber값을 세팅해 줘야 한다.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string refNumber;
        /// <summary>
        /// Unlike the other amounts, this one is a string, so it is not directly usable in double
        /// arithmetic.
        /// </summary>
        public string ApprovedAmount;
        /// <summary>
        /// The balance amounts before and after payment, the paid amount and the change are
        /// independent fields; nothing here computes one from another.
        /// </summary>
        public double dorgbal;
        public double dpayed;
        public double dafterbal;
        public double dchange;
        public double dsupply;
        public string strcardno;
        public string strcardexpdate;
        public string strcpname;
        public string strcodeCP;
        public string strcardname;
        public string strcompanyno;
        public string strappno;
        public string strTroutID;
        public string strappdate;
        public string strcustomercode;
        public double dpayedvat;
        public double dpayedsvr;
        public string strinst;
        public string signpath;
        public string strmemo;
        public bool Swiped;  /* added to pass Chip/Swipe M/S info */
        public bool Notax;  /* added to pass non-tax info */
        public bool Reprint;
        public bool TipAdjust;
        public string CustomerName;
        public string CashBillType1; //cash bill1 서비스PROVIDER 사용자 코드
        public string CashBillType2; //cash bill2 
        public string AuthCode; //승인확인코드
        public string RecordNo;
        public string AcqRefData; //NDC
        public string ProcessData; //Device ID
        public string TenderType;
        public string vncode; //승인업체코드
        /// <summary>
        /// Cashback exists both as this double and as the string Cashback field below; they are
        /// separate and not kept in step.
        /// </summary>
        public double dCashback;
        public double dCashPaid;
        public string STAN; //현금수령 영수증인쇄용 Trace Number
        public string TransID;

        public string FIELD7;	// Auth Status Code
        public string FIELD8;	// Card Number
        public string FIELD9;	// Merchant ID
        public string FIELD10;	// Entry Mode
        public string FIELD11;	// NCD
        public string FIELD12;	// Terminal ID
        public string FIELD16;	//FEE
        public string FIELD17;	//TIPS
        public string FIELD18;	//Signature
        public string FIELD19;	//Offline Flag
        public string FIELD20;	//Card Type

        public bool IsVoiceApprove; //보이스승인
        public string MerchantID; //가맹점번호
        public string TerminalID; //단말기번호
        public string TranType;
        public string TranStatus;
        public string RefundReason;
        public string BatchNum;
        public string AVS;
        public string CVV2;

        public string EntryMethod;
        public string Gratuity;
        public string Cashback;
        public string CaptureStatus;
        public string SequenceNo;

        /// <summary>
        /// Chip is a separate flag from Swiped; nothing here keeps the two consistent.
        /// </summary>
        public bool Chip;
        public string ApplicationLabel;
        public string AID;
        public string TVR;
        public string IAD;
        public string TSI;
        public string ARC;

        public string CVM;
        public string InvoiceNum;
        public string TC;
        public string ATC;

        public string APPLAB;
        public string APPPN;
        public string CARDBIN;

        /// <summary>
        /// Left at the enum's zero value unless set.
        /// </summary>
        public Currencies Currency;

        //Cash Change 
        public double shortage;
        public double cashover;
        public double SmallCoins;

        public bool DonateToCharity;
    }
}
