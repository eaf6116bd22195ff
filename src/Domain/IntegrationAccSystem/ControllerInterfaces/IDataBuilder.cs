using Models.IntegrationAccSystem.DataModels;
using Models.IntegrationAccSystem.DataModels.Base;
using System;

namespace Models.IntegrationAccSystem.ControllerInterfaces
{
    public interface IDataBuilder
    {
        Models.IntegrationAccSystem.DataModels.Invoice MakeInvoice(Models.IntegrationAccSystem.DataModels.SaleIDAccounting saleIDAccounting);
        Models.IntegrationAccSystem.DataModels.RefundInvoice MakeRefundInvoiceLines(Models.IntegrationAccSystem.DataModels.SaleIDAccounting saleIDAccounting);
        Models.IntegrationAccSystem.DataModels.VoidInvoice MakeVoidInvoiceLines(Models.IntegrationAccSystem.DataModels.SaleIDAccounting saleIDAccounting);
        Models.IntegrationAccSystem.DataModels.Customer MakeCustomer(string customerCode);
        Models.IntegrationAccSystem.DataModels.MenuItem MakeMenuItem(string name1);
        PaymentMethod[] MakePaymentsMethodHouseAccount(HAPaymentID paymentID);
        PaymentMethod[] MakePaymentsMethod(SaleIDAccounting saleIDAccounting);

        DateTime GetLastUpdate(SaleIDAccounting saleIDAccounting);

        double ToControllerFraction(double value);

        double MakePaymentAmountDue(PaymentMethod[] payments, double paymentAmt, double remaningBalance, bool refund);
    }
}
