/*
 * NewPurchase has explicit value 23; the others take character-literal values.
 */
namespace Models.OPERTATING.Operations
{
    public enum PurchaseType
    {
        NewPurchase = 23,
        Adjust = 'P',
        Dispose = 'X',
        MainOfficeTransfer = 'Z'
    }
}
