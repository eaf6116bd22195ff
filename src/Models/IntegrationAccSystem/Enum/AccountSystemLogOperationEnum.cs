/*
 * Integration operations that are logged, from new invoice to house account payment.
 */
using System;

namespace Models.IntegrationAccSystem.Enum
{
    public enum AccountSystemLogOperationEnum
    {
        NewInvoice,
        ChangePaymentMethodInvoice,
        RefundInvoice,
        VoidInvoice,
        HouseAccountPayment
    }
}
