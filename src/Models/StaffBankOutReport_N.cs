/*
 * Gathers the figures of a staff bank-out report as public fields that callers fill and read
 * directly, with no computed values; the only other member is an empty public constructor. The
 * field list matches CashierOutReport_N name for name and type for type. The two are still
 * unrelated types, so code written for one does not accept the other.
 */
namespace Models
{
    using System.Collections;
    using System.Collections.Generic;

    public class StaffBankOutReport_N
    {
        public double saletotal = 0;
        public double abctotal = 0;

        /// <summary>
        /// Tender figures come in amount and count pairs, with the counts held as doubles.
        /// </summary>
        public double salecash = 0;
        public double salecashcnt = 0;
        public double salecheck = 0;
        public double salecheckcnt = 0;
        public double salecard = 0;
        public double salecardcnt = 0;
        public double salehouse = 0;
        public double salehousecnt = 0;
        public double salegift = 0;
        public double salegiftcnt = 0;
        public double salepoint = 0;
        public double salepointcnt = 0;
        public double saleother = 0;
        public double saleothercnt = 0;
        public double pending = 0;
        public double pendingcnt = 0;
        public double SalesTotal = 0;
        public double GiftAmt = 0;
        /// <summary>
        /// Strings without an initializer start null.
        /// </summary>
        public string CashierIn;
        public string CashierOut;
        public double itemTotal = 0;
        public double itemDC = 0;
        public double tax1 = 0;
        public double tax2 = 0;
        public double tax3 = 0;
        public double discount = 0;
        public double surcharge = 0;
        public double delcharge = 0;
        public double tip = 0;
        public double tip_adj = 0;
        public double tpaidtotal = 0;
        public double trefundtotal = 0;
        public double tvoidtotal = 0;
        public double thousetotal = 0;
        /// <summary>
        /// The pre_ group repeats the tender pairs and totals name for name; nothing in the class
        /// links its values to the unprefixed fields.
        /// </summary>
        public double pre_salecash = 0;
        public double pre_salecashcnt = 0;
        public double pre_salecard = 0;
        public double pre_salecardcnt = 0;
        public double pre_salecheck = 0;
        public double pre_salecheckcnt = 0;
        public double pre_abctotal = 0;
        public double pre_salegift = 0;
        public double pre_salegiftcnt = 0;
        public double pre_salehouse = 0;
        public double pre_salehousecnt = 0;
        public double pre_salepoint = 0;
        public double pre_salepointcnt = 0;
        public double pre_saleother = 0;
        public double pre_saleothercnt = 0;
        public double pre_saletotal = 0;
        public double cashinamt = 0;
        public double etotal = 0;
        /// <summary>
        /// A new ArrayList for each instance, holding untyped objects that readers must cast.
        /// </summary>
        public ArrayList cashunit = new ArrayList();
        public double mnalcash = 0;
        public double cashoutamt = 0;
        public double checkamt = 0;
        public double creditamt = 0;
        public double totalcharge = 0;
        public double cashdiff = 0;
        public double checkdiff = 0;
        public double chargediff = 0;
        /// <summary>
        /// Gift-card and house-account counts and amounts, also doubles, stored independently of
        /// the sale totals.
        /// </summary>
        public double giftActcnt = 0;
        public double giftAddcnt = 0;
        public double giftAct = 0;
        public double giftAdd = 0;
        public double housecashcnt = 0;
        public double housecash = 0;
        public double housecardcnt = 0;
        public double housecard = 0;
        public double housecheckcnt = 0;
        public double housecheck = 0;
        public double ComplimentaryCount = 0;

        /// <summary>
        /// Fields from here on lack initializers but still start at zero as class fields.
        /// </summary>
        public double CashTotal;    // cash in register at closing
        public double CashPayIn;    // cash in
        public double CashPayOut;   // cash out
        public double CashInAmt;
        public double CashOutAmt;
        public double CashRegister;
        public double CashDifAmt;
        public double CashDelShort;
        public double CashCollections;//计算修正过的Collection
        public double CharityAmt;
        public double Pre_CharityAmt;
        public double ServiceTotal;

        /// <summary>
        /// Provider totals are stored apart from providerSales; the class does not sum the sequence
        /// into them.
        /// </summary>
        public double SproviderPaidOnDeliveryTotal;
        public double SproviderPaidCreditTotal;
        public double SproviderPaidDebitTotal;

        /// <summary>
        /// Null until assigned, so check before enumerating.
        /// </summary>
        public IEnumerable<ServiceProviderSales> providerSales;
        public IEnumerable<ForeignCashOut> ForeignCashDetails;
        public StaffBankOutReport_N() {  }
    }
}
