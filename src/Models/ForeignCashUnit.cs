/*
 * Models counting cash by currency. ForeignCashUnit ties a currency to its denomination list,
 * CashUnits gives each denomination's quantity and computed total, and ForeignCashOut compares a
 * counted amount with the register amount.
 */
using System.Collections.Generic;

namespace Models
{
    public class ForeignCashUnit
    {
        public int SortCode { get; set; }
        public double Cash { get; set; }

        public Currencies currency { get; set; }

        /// <summary>
        /// Null unless the three-argument constructor or a setter supplies a list; Cash is not
        /// summed from it.
        /// </summary>
        public List<CashUnits> cashUnits { get; set; }

        public ForeignCashUnit()
        {
        }
        public ForeignCashUnit(Currencies _curr)
        {
            this.currency = _curr;
        }
        public ForeignCashUnit(Currencies _curr, List<CashUnits> _units) : this(_curr)
        {
            this.cashUnits = _units;
        }
    }
    public class CashUnits
    {
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public double Unit { get; set; }
        public int Qty { get; set; }
        /// <summary>
        /// Recomputed on each read; Unit 5 and Qty 3 give 15.
        /// </summary>
        public double Total
        {
            get {
                return this.Unit * this.Qty;
            }
        }
        public CashUnits()
        {
        }
        public CashUnits(double _unit, int _qty = 1)
        {
            this.Unit = _unit;
            this.Qty = _qty;
        }
        /// <summary>
        /// Does not set Unit, so Total stays 0 until Unit is assigned.
        /// </summary>
        public CashUnits(string unitCode, string unitName, int qty = 1)
        {
            UnitCode = unitCode;
            UnitName = unitName;
            Qty = qty;
        }
    }
    public class ForeignCashOut
    {
        public Currencies currency { get; set; }
        public double CashOut { get; set; }
        public double TotalCashInRegister { get; set; }
        /// <summary>
        /// CashOut 100 with TotalCashInRegister 95 gives 5; the result goes negative when the
        /// register holds more.
        /// </summary>
        public double CashOverShort
        {
            get { return this.CashOut - this.TotalCashInRegister; }
        }
        public ForeignCashOut()
        {
        }
    }
}
