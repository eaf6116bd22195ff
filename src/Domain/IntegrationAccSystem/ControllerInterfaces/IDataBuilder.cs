/*
 * Contract for building accounting-integration models from a sale's accounting identifier: an
 * invoice, its refund or void line sets, customer and menu item records, payment method arrays
 * (per sale or per house-account payment), the sale's last update time, and two numeric helpers
 * for a fraction and the payment amount due.
 */
using Models.IntegrationAccSystem.DataModels;
using Models.IntegrationAccSystem.DataModels.Base;
using System;

namespace Models.IntegrationAccSystem.ControllerInterfaces
{
    public interface IDataBuilder
    {
        Invoice MakeInvoice(SaleIDAccounting saleIDAccounting);
        RefundInvoice MakeRefundInvoiceLines(SaleIDAccounting saleIDAccounting);
        VoidInvoice MakeVoidInvoiceLines(SaleIDAccounting saleIDAccounting);
        Customer MakeCustomer(string customerCode);
        MenuItem MakeMenuItem(string name);
        PaymentMethod[] MakePaymentsMethodHouseAccount(HAPaymentID paymentID);
        PaymentMethod[] MakePaymentsMethod(SaleIDAccounting saleIDAccounting);

        DateTime GetLastUpdate(SaleIDAccounting saleIDAccounting);

        double ToControllerFraction(double value);

        double MakePaymentAmountDue(PaymentMethod[] payments, double paymentAmt, double remaningBalance, bool refund);
    }
}
