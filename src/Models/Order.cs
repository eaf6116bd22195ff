/*
 * Describes an incoming order as JSON-mapped objects. Order holds the header (type, customer,
 * payment state, tax and override amounts, staff, delivery or table details) and a list of
 * OrderItem. Each OrderItem can nest modifiers, kitchen memos and further OrderItem sub-items.
 * Newtonsoft JsonProperty attributes fix the lowercase key for each property, so renaming a C#
 * property leaves the JSON unchanged, while changing a key string breaks the mapping. Smaller
 * helper types cover item sizes, customer contact, inventory items, staff meals and a field-only
 * charge summary.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Models
{
    using Models.Enum;

    public class Order
    {
        /// <summary>
        /// Members are numbered from zero in declaration order, so inserting or reordering them
        /// changes any numeric value already stored or sent.
        /// </summary>
        public enum OrderTypeEnum
        {
            DineIn,
            QServeTakout,
            QServeEatin,
            Delivery,
            DriveThru,
            Catering
        }

        public enum ITEM_PRICE
        {
            Default,
            DineIn,
            QuickServe,
            Delivery,
            DriveThru
        }

        [JsonProperty("ordertype")]
        public OrderTypeEnum OrderType { get; set; }
        
        [JsonProperty("customer")]
        public CustomerInfo Customer { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }

        [JsonProperty("serviceprovider")]
        public string ServiceProvider { get; set; }

        /// <summary>
        /// Nullable, so a missing key leaves null, which is distinct from any enum member; the same
        /// holds for PayCard, OverrideSumTax and TableInfo.
        /// </summary>
        [JsonProperty("paystatus")]
        public PayStatusEnum? PayStatus { get; set; }
        
        [JsonProperty("paycard")]
        public PayCardType? PayCard { get; set; }
        
        [JsonProperty("holdorder")]
        public bool HoldOrder { get; set; }
        
        [JsonProperty("notax")]
        public bool NoTax { get; set; }

        /// <summary>
        /// Not nullable, so a missing key gives 0, which cannot be told apart from an explicit
        /// zero.
        /// </summary>
        [JsonProperty("overrideamt")]
        public double OverrideAmt { get; set; }

        [JsonProperty("subtotal")]
        public double SubTotal { get; set; }
        
        [JsonProperty("overridesumtax")]
        public double? OverrideSumTax { get; set; }
        
        [JsonProperty("serverempcode")]
        public string ServerEmpCode { get; set; }
        
        [JsonProperty("orderingemployee")]    
        public string OrderingEmployee { get; set; }

        [JsonProperty("deliveryinfo")]
        public DeliveryInfo DeliveryInfo { get; set; }

        [JsonProperty("carnumber")]
        public string CarNumber { get; set; }

        /// <summary>
        /// The initializer value stays when the JSON omits the key, or when the object is built in
        /// code without setting it.
        /// </summary>
        [JsonProperty("tablecode")]
        public string TableCode { get; set; } = "1000";

        [JsonProperty("tableinfo")]
        public POPs.TABLEINFO? TableInfo { get; set; }

        [JsonProperty("isdelivery")]
        public bool IsDelivery { get; set; }

        [JsonProperty("isdisabletablecharge")]
        public bool IsDisableTableCharge { get; set; }

        /// <summary>
        /// Get-only with an initializer; Json.NET fills the existing list during deserialization
        /// because it cannot assign a new one, and callers cannot set the property to null.
        /// </summary>
        [JsonProperty("orderitems")]
        public List<OrderItem> OrderItems { get; } = new List<OrderItem>();
    }

    public class DeliveryInfo
    {
        [JsonProperty("deliverycomp")]
        public double DeliveryComp { get; set; }
        [JsonProperty("deliverycharge")]
        public double DeliveryCharge { get; set; }
        [JsonProperty("address")]
        public string Address { get; set; }
        [JsonProperty("street")]
        public string Street { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("state")]
        public string State { get; set; }
        [JsonProperty("zip")]
        public string Zip { get; set; }
        [JsonProperty("deliverymemo")]
        public string DeliveryMemo { get; set; } = "";
    }

    public class OrderItem
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("itemcode")]
        public string ItemCode { get; set; }
        [JsonProperty("qty")]
        public double Qty { get; set; }
        [JsonProperty("overrideprice")]
        public double OverridePrice { get; set; }
        [JsonProperty("isfree")]
        public bool IsFree { get; set; }
        [JsonProperty("size")]
        public ItemSize Size { get; set; }
        [JsonProperty("dcamt")]
        public double DCAmt { get; set; }
        /// <summary>
        /// Nullable ints, so an absent hold time or seat number is null rather than zero.
        /// </summary>
        [JsonProperty("holdtimeinminute")]
        public int? HoldTimeInMinute { get; set; }
        [JsonProperty("seatno")]
        public int? SeatNo { get; set; }
        [JsonProperty("discountauth")]
        public string DiscountAuth { get; set; }
        [JsonProperty("cancelled")]
        public bool Cancelled { get; set; }
        [JsonProperty("saleman")] 
        public string Saleman { get; set; }
        [JsonProperty("staffmeal")]
        public StaffMeal staffMeal { get; set; }
        [JsonProperty("tax1")]
        public double Tax1 { get; set; }
        [JsonProperty("tax2")]
        public double Tax2 { get; set; }
        [JsonProperty("tax3")]
        public double Tax3 { get; set; }
        [JsonProperty("dcbas")]
        public string DCBas { get; set; } = "";
        [JsonProperty("modifiers")]
        public List<Modifier> Modifiers { get; } = new List<Modifier>();
        [JsonProperty("kitchenmemos")]
        public List<KitchenMemo.KitchenMemos> KitchenMemos { get; } = new List<KitchenMemo.KitchenMemos>();
        /// <summary>
        /// Sub-items are OrderItem again, so an item tree can nest to any depth and code walking it
        /// must recurse.
        /// </summary>
        [JsonProperty("subitems")]
        public List<OrderItem> SubItems { get; } = new List<OrderItem>();
    }

    public class ItemSize
    {
        [JsonProperty("sizecode")]
        public string SizeCode { get; set; }
        [JsonProperty("price")]
        public double Price { get; set; }
    }

    public class CustomerInfo
    {
        [JsonProperty("firstname")]
        public string FirstName { get; set; }
        [JsonProperty("lastname")]
        public string LastName { get; set; }
        [JsonProperty("phone")]
        public string Phone { get; set; }
    }

    public class Modifier
    {
        /// <summary>
        /// These keys mix case, unlike the others, and serialization writes them exactly as given.
        /// The three code defaults stay when the JSON omits these keys.
        /// </summary>
        [JsonProperty("modifierhCode")]
        public string ModifierHCode { get; set; } = "9999";
        [JsonProperty("modifiereCode")]
        public string ModifierECode { get; set; } = "999999";
        [JsonProperty("additionalcode")]
        public string AdditionalCode { get; set; } = "MA999";
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("overrideprice")]
        public double OverridePrice { get; set; }
    }

    public class InventoryItem
    {
        [JsonProperty("itemcode")]
        public string ItemCode { get; set; }
        /// <summary>
        /// Prices and cost here are decimal while the order types use double, so values crossing
        /// between them need an explicit conversion.
        /// </summary>
        [JsonProperty("unitprice")]
        public decimal UnitPrice { get; set; }
        [JsonProperty("unitcost")]
        public decimal UnitCost { get; set; }
        [JsonProperty("qty")]
        public int Qty { get; set; }
    }

    /// <summary>
    /// No JsonProperty attributes, so keys follow the property names.
    /// </summary>
    public class StaffMeal
    {
        public string EmpCode { get; set; }
        public string AuthorizedBy { get; set; }
    }

    /// <summary>
    /// Public fields with no attributes, all starting at zero.
    /// </summary>
    public class OrderCharges
    {
        public double Surcharge;
        public double Tax;
        public double Tip;
        public double DelCharge;
        public double TableCharge;
    }
}
