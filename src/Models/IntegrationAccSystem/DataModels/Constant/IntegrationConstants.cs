/*
 * Fixed names and text for accounting records. INVOICE_MEMO, ITEM_CREATION_DESC and
 * TAX_CREATION_DESC are format strings, so string.Format(INVOICE_MEMO, "POS") gives "Created By
 * POS". Being const, these values are copied into calling assemblies at compile time, which must
 * be rebuilt after a change.
 */
namespace Models.IntegrationAccSystem.DataModels.Constant
{
    public static class IntegrationConstants
    {
        public const string INVOICE_NOCUSTOMER_DEFAULT = "Unknown";
        public const string INVOICE_DESCRIPTION = "Item";
        public const string INVOICE_MEMO = "Created By {0}";

        public const string SURCHARGE_ITEM_NAME = "Surcharge";
        public const string GRATUITY_ITEM_NAME = "Gratuity";
        public const string DELIVERYCHARGE_ITEM_NAME = "Delivery Charge";
        public const string TABLECHARGE_ITEM_NAME = "Table Charge";
        public const string TAX1_ITEM_NAME = "TAX 1";
        public const string TAX2_ITEM_NAME = "TAX 2";
        public const string TAX3_ITEM_NAME = "TAX 3";
        public const string DISCOUNT_ITEM_NAME = "Discount";
        public const string SURCHARGE_TAX_ITEM_NAME = "Surcharge Tax";
        public const string DELCHARGE_TAX_ITEM_NAME = "Delivery Charge Tax";

        public const string ITEM_CREATION_DESC = "POPs {0}";
        public const string TAX_CREATION_DESC = "Item {0}";

    }
}
