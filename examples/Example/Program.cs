/*
 * Builds a burger menu item with a sub-item and the kitchen memos selected in a memo group, and
 * prints them. It then copies the burger's name, code and memos into an order item, writes the
 * order as indented JSON with Newtonsoft.Json and reads it back. Finally it adds update clauses
 * for an edited menu item to a SQL statement and prints it. Each later step reads values from the
 * burger built first.
 */
using System;
using System.Text;
using Models;
using Models.CSharp;
using Models.KitchenMemo;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// The Models library as the point-of-sale programs use it: kitchen memos on an ordered item,
    /// an order written as JSON and read back, and the SQL update clause of an edited menu item.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            KitchenMemoGroup group = new KitchenMemoGroup("G1", "Onion");
            group.AddKitchenMemo(new KitchenMemos("G1", "01", "001", "No onion", false, false));
            group.AddKitchenMemo(new KitchenMemos("G1", "01", "002", "Extra onion", false, false));
            group.AddKitchenMemo(new KitchenMemos("G1", "01", "003", "Grilled onion", false, false));
            group.SetSelected("01001", true);
            group.SetSelected("01003", true);

            MenuItem burger = new MenuItem("1", "0", "1", "A100", "Burger");
            burger.AddSubMenuItem(new SubMenuItem("1", "1", "2", "A100", "B200", "Fries"));
            // Only the memos the group reports as selected are copied onto the burger, and Sort
            // runs after every memo and sub-item has been added.
            foreach (KitchenMemos memo in group.GetSelectedKitchenMemos)
                burger.AddKitchenMemo(memo);
            burger.Sort();

            Console.WriteLine("{0} ({1} sub-menu item):", burger.ItemName, burger.GetSubMenuCount);
            foreach (KitchenMemos memo in burger.GetKitchenMemos)
                Console.WriteLine("  {0} {1}", memo.GetKitchenMemoCode, memo.GetKitchenMemo);
            Console.WriteLine("Memos of group {0}: {1}", group.GetGroupName, burger.GetCountInKitchenMemo(group.GetGroupCode));

            Order order = new Order { OrderType = Order.OrderTypeEnum.QServeTakout, Customer = new CustomerInfo { FirstName = "Ann", Phone = "555-0100" } };
            OrderItem item = new OrderItem { Name = burger.ItemName, ItemCode = burger.GetItemCode, Qty = 1 };
            item.Modifiers.Add(new Modifier { Name = "Cheese", OverridePrice = 1.0 });
            // The order item takes the burger's memos as they stand after Sort.
            item.KitchenMemos.AddRange(burger.GetKitchenMemos);
            item.SubItems.Add(new OrderItem { Name = "Fries", ItemCode = "B200", Qty = 1 });
            order.OrderItems.Add(item);

            string json = JsonConvert.SerializeObject(order, Formatting.Indented);
            Console.WriteLine(json);
            Order back = JsonConvert.DeserializeObject<Order>(json);
            // Index 0 on each list reads the single item, modifier and sub-item added before
            // serializing, so this line depends on the round trip keeping them.
            Console.WriteLine("Read back: table {0}, {1} with {2} memos, {3} modifier and sub-item {4}",
                back.TableCode, back.OrderItems[0].Name, back.OrderItems[0].KitchenMemos.Count,
                back.OrderItems[0].Modifiers[0].Name, back.OrderItems[0].SubItems[0].Name);

            ItemMenu edited = new ItemMenu { ItemCode = "A100", ItemName = "Chef's Burger", BarCode = "", Hide = false };
            // BarCode is empty and Hide is false here, and both are named in this list together
            // with ItemName.
            edited.AllowUpdateEvenWhenEmpty(new[] { "ItemName", "BarCode", "Hide" });
            // Setting ITEM_CODE to itself gives the SET clause a first assignment that changes
            // nothing.
            StringBuilder sql = new StringBuilder("UPDATE ITEM SET ITEM_CODE = ITEM_CODE").AppendLine();
            sql.UpdateDB(edited, "ItemName", edited.ItemName);
            sql.UpdateDB(edited, "BarCode", edited.BarCode);
            sql.UpdateDB(edited, "Hide", edited.Hide);
            // Vendor is the one column passed to UpdateDB that is not named in the list given to
            // AllowUpdateEvenWhenEmpty.
            sql.UpdateDB(edited, "Vendor", "not allowed");
            sql.Append("WHERE ITEM_CODE = @itemCode");
            Console.WriteLine(sql);
        }
    }
}
