/*
 * Checks the identity types for sales, orders and accounting references. The tests cover how their
 * keys are joined from a business date and a check number, which fields decide equality and
 * hashing, and that progress records keep the exact instance they are given.
 */
using System;
using Models.IntegrationAccSystem.DataModels;
using Models.IntegrationAccSystem.DataModels.Base;
using Models.IntegrationAccSystem.DataModels.Other;
using Xunit;

namespace Models.Tests
{
    public class IdentityTests
    {
        [Fact]
        public void SaleIdsAreEqualByHdateAndHno()
        {
            SaleID sale = new SaleID("20240115", "00012", "20240115-00012");

            // CheckLink joins Hdate and Hno with no separator: "20240115" + "00012".
            Assert.Equal("2024011500012", sale.CheckLink);
            // SaleType and the dashed third argument play no part in equality; only Hdate and Hno
            // do.
            Assert.Equal(new SaleID("20240115", "00012") { SaleType = "R" }, sale);
            Assert.Equal(new SaleID("20240115", "00012").GetHashCode(), sale.GetHashCode());
            Assert.NotEqual(new SaleID("20240115", "00013"), sale);
            Assert.NotEqual(new SaleID("20240116", "00012"), sale);
            // Equality holds only against another SaleID, not against a string equal to its check
            // link.
            Assert.False(sale.Equals("2024011500012"));
        }

        [Fact]
        public void OrderIdParsesDateAndCheckNumber()
        {
            // Parse accepts the check link with or without a dash between the eight-digit date and
            // the five-digit check number.
            OrderID id = OrderID.Parse("20240115-00012");

            Assert.Equal("20240115", id.SaleDate);
            Assert.Equal("00012", id.CheckNo);
            Assert.Equal(new OrderID("20240115", "00012"), id);
            Assert.Equal(id, OrderID.Parse("2024011500012"));
            Assert.Equal(new OrderID("20240115", "00012").GetHashCode(), id.GetHashCode());
            Assert.NotEqual(new OrderID("20240115", "00013"), id);
            Assert.False(id.Equals(null));
        }

        [Fact]
        public void AccountingReferencesJoinDateNumberAndSequence()
        {
            HAPaymentID payment = new HAPaymentID("20240115", "00012", "01", "C001", 25);
            // Both references join the date, the check number and the sequence "01". The fourth
            // and fifth constructor arguments are left out.
            Assert.Equal("202401150001201", payment.ToLocalRef());
            Assert.Equal("202401150001201", payment.ToAccountingRef());

            PaymentMethod method = new PaymentMethod("CASH") { Hdate = "20240115", Hno = "00012", Sno = "02" };
            // This is the same join as the payment reference, with Sno as the sequence.
            Assert.Equal("202401150001202", method.ToID());

            SaleIDAccounting accounting = new SaleIDAccounting(new DateTime(2024, 1, 15), "INV-1")
            {
                SaleID = new SaleID("20240115", "00012", "20240115-00012")
            };
            Assert.Equal("2024011500012", accounting.ToLocalCheckLink());

            // Assert.Same shows that the progress records hold the given objects, not copies.
            Assert.Same(accounting.SaleID, new InvoiceProgressData(50, accounting).Sale);
            Assert.Same(payment, new PaymentProgressData(75, payment).PaymentID);
        }
    }
}
