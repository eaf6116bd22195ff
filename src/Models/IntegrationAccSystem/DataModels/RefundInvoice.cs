/*
 * Refund invoice; adds nothing to VoidInvoice, so it holds the same fields.
 */
namespace Models.IntegrationAccSystem.DataModels
{
    public class RefundInvoice : VoidInvoice
    {

    }
}
