/*
 * How much of an invoice to fetch: header only, or with lines.
 */
namespace Models.IntegrationAccSystem.ParametersEnum
{
    public enum InvoiceFetchParameters
    {
        JustInvoice,
        IncludeLines
    }
}
