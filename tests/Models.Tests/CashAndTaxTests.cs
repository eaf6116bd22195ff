/*
 * Checks two money calculations and one tax sum: each denomination's total in a foreign-currency
 * cash count, the over/short figure for a cash-out, and the combined rate of a three-rate tax
 * setup.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Models.Tests
{
    public class CashAndTaxTests
    {
        [Fact]
        public void CashCountTotalsAndOverShort()
        {
            ForeignCashUnit dollars = new ForeignCashUnit(
                new Currencies { Code = "USD", Name = "Dollar", ConvRate = 1 },
                new List<CashUnits> { new CashUnits(20, 3), new CashUnits(0.25, 4), new CashUnits(5) });

            // Each total is value times count: 20 × 3 = 60 and 0.25 × 4 = 1.0. The one-argument
            // CashUnits(5) is expected to total 5.
            Assert.Equal(new[] { 60, 1.0, 5 }, dollars.cashUnits.Select(u => u.Total));

            ForeignCashOut cashOut = new ForeignCashOut { currency = dollars.currency, CashOut = 60, TotalCashInRegister = 66 };
            // The expected -6 is the cash-out of 60 less the 66 counted in the register.
            Assert.Equal(-6, cashOut.CashOverShort);
        }

        [Fact]
        public void SumTaxRateAddsTheThreeRates()
        {
            TaxInfo tax = new TaxInfo("GST", "PST", "City", "Delivery", "Service", "T1", "T2", "T3",
                false, false, true, 5, 7, 0.5,
                true, false, false, false, true, false, false, false, true);

            // 12.5 is 5 + 7 + 0.5, the sum of the three numeric rate arguments.
            Assert.Equal(12.5, tax.GetSumTaxRate());
        }
    }
}
