/*
 * A menu item record whose properties carry ColName tags holding column-style names. Most values
 * are plain auto-properties with no checks. Cost is the one property with a rule: a private
 * backing field lets it accept null, but its getter turns null into zero. Tax, item type,
 * sub-process and availability settings are held as enums. There are separate price fields for
 * dine-in, takeout, delivery and drive-thru alongside the base Price, and nothing in this class
 * chooses among them.
 */
using Models;
using Models.Enum;
using Models.CSharp;


namespace Models
{
    public class ItemMenu : BaseUpdatableModel
    {
        [ColName("CATEGORY_CODE")]
        public string CategoryCode { get; set; }
        /// <summary>
        /// The only property here without a ColName tag, so anything that matches members by tag
        /// will skip it.
        /// </summary>
        public string CategoryName { get; set; }
        [ColName("ITEM_CODE")]
        public string ItemCode { get; set; }
        [ColName("NAME1")]
        public string ItemName { get; set; }
        [ColName("NAME2")]
        public string ItemName2 { get; set; }
        [ColName("ITEM_ALIAS")]
        public string Alias { get; set; }
        [ColName("ITEMTYPE")]
        public ItemType itemType { get; set; }
        [ColName("BARCODE")]
        public string BarCode { get; set; }
        [ColName("UNIT")]
        public string Unit { get; set; }
        [ColName("ACCOUNT_CODE")]
        public string AccountCode { get; set; }
        [ColName("PICTURE")]
        public string Picture { get; set; }
        [ColName("UNITIN")]
        public string UnitIn { get; set; }
        [ColName("VENDOR")]
        public string Vendor { get; set; }
        [ColName("TM_CODE")]
        public string Template { get; set; }
        [ColName("MANAGE_IV")]
        public int ManageIV { get; set; }
        [ColName("SUBMENU_LEVEL")]
        public int SubMenuLevel { get; set; }
        [ColName("LEVEL_NAME")]
        public string SubMenuLevelName { get; set; }

        /// <summary>
        /// Lets Cost store "no value" as null rather than forcing a number.
        /// </summary>
        double? cost;
        [ColName("COST")]
        public double? Cost
        {
            // The getter turns null into 0, so reads never return null even though the type is
            // nullable. For example, setting null reads back 0, and setting 2.5 reads back 2.5.
            get { return cost.HasValue ? cost.Value : 0; }
            set { cost = value; }
        }
        [ColName("TAX1CHK")]
        public TaxType Tax1 { get; set; }
        [ColName("TAX2CHK")]
        public TaxType Tax2 { get; set; }
        [ColName("TAX3CHK")]
        public TaxType Tax3 { get; set; }
        [ColName("POINTCHK")]
        public bool PointApplied { get; set; }
        [ColName("WEIGHTCHK")]
        public bool WeightedItem { get; set; }
        [ColName("DISCOUNTCHK")]
        public bool DiscountApplied { get; set; }
        [ColName("TIMEPRICECHK")]
        public bool OpenPrice { get; set; }
        [ColName("HIDE")]
        public bool Hide { get; set; }
        [ColName("Commision")]
        public bool Commision { get; set; }
        [ColName("DISPOSABLE")]
        public bool Disposable { get; set; }
        [ColName("SUBPROCESS")]
        public SubProcess subProcess { get; set; }
        [ColName("USECHK")]
        public ItemAvailability availability { get; set; }

        [ColName("CommisionRate")]
        public double CommisionRate { get; set; }
        [ColName("IVCONVERT")]
        public double ConvertRate { get; set; }
        [ColName("SAFEIV")]
        public double SafeIV { get; set; }
        [ColName("PRICE")]
        public double Price { get; set; }
        [ColName("DINEINPRICE")]
        public double DineInPrice { get; set; }
        /// <summary>
        /// Takeout price is tagged QSERVEPRICE, so the C# name and the tag differ.
        /// </summary>
        [ColName("QSERVEPRICE")]
        public double TakeoutPrice { get; set; }
        [ColName("DELIVERYPRICE")]
        public double DeliveryPrice { get; set; }
        [ColName("DRIVETHRUPRICE")]
        public double DriveThruPrice { get; set; }
        [ColName("MIN_LEVEL")]
        public double MinLevel { get; set; }
        [ColName("AUTO_ORDQTY")]
        public double AutoOrderQty { get; set; }
    }
}
