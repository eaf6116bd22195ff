/*
 * Checks that an order survives a Json.NET round trip with its nested customer, delivery, table,
 * item, size, modifier, sub item and kitchen memo data. The tests also check that properties are
 * written under their lower-case JSON names, and that values left unset or absent come back as the
 * model defaults.
 */
using Models.Enum;
using Models.KitchenMemo;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Models.Tests
{
    public class OrderJsonTests
    {
        private static Order MakeOrder()
        {
            // Fills one of each nested part so that a single round trip covers all of them.
            // TableCode is not set here.
            Order order = new Order
            {
                OrderType = Order.OrderTypeEnum.Delivery,
                Customer = new CustomerInfo { FirstName = "Ann", LastName = "Lee", Phone = "555-0100" },
                DeliveryInfo = new DeliveryInfo { Address = "1 Main St", DeliveryCharge = 3.5 },
                PayStatus = PayStatusEnum.Paid,
                TableInfo = new POPs.TABLEINFO { tablename = "T5", sourceType = SourceTypeEnum.FromMyPOPs },
            };

            // The item carries a size, a modifier, a kitchen memo and a sub item, and each is
            // checked after the round trip.
            OrderItem item = new OrderItem { Name = "Burger", ItemCode = "A100", Qty = 2, Size = new ItemSize { SizeCode = "L", Price = 9.5 } };
            item.Modifiers.Add(new Modifier { Name = "Cheese", OverridePrice = 1 });
            item.KitchenMemos.Add(new KitchenMemos("01", "002", "G1", "No onion", true) { IsUserInput = true });
            item.SubItems.Add(new OrderItem { Name = "Fries", ItemCode = "B200", Qty = 1 });
            order.OrderItems.Add(item);

            return order;
        }

        [Fact]
        public void OrderIsWrittenUnderItsJsonNamesAndReadBack()
        {
            string json = JsonConvert.SerializeObject(MakeOrder());

            Order back = JsonConvert.DeserializeObject<Order>(json);

            Assert.Equal(Order.OrderTypeEnum.Delivery, back.OrderType);
            // TableCode was never set, yet "1000" comes back as its default.
            Assert.Equal("1000", back.TableCode);
            Assert.Equal("Ann", back.Customer.FirstName);
            Assert.Equal(3.5, back.DeliveryInfo.DeliveryCharge);
            Assert.Equal(PayStatusEnum.Paid, back.PayStatus);
            // TableInfo is a nullable struct, so it is read through Value.
            Assert.Equal("T5", back.TableInfo.Value.tablename);
            OrderItem item = Assert.Single(back.OrderItems);
            Assert.Equal("L", item.Size.SizeCode);
            Assert.Equal("Cheese", Assert.Single(item.Modifiers).Name);
            Assert.Equal("Fries", Assert.Single(item.SubItems).Name);
            KitchenMemos memo = Assert.Single(item.KitchenMemos);
            // The memo code is rebuilt from the separate bash and basd values that were written.
            Assert.Equal("01002", memo.GetKitchenMemoCode);
            Assert.Equal("G1", memo.GetKitchenGroupCode);
            Assert.Equal("No onion", memo.GetKitchenMemo);
            Assert.True(memo.IsSelected);
            Assert.True(memo.IsUserInput);
        }

        [Fact]
        public void JsonUsesTheAttributeNamesAndKeepsDefaults()
        {
            // Parsed into a JObject so that property names and raw values can be checked directly.
            JObject json = JObject.Parse(JsonConvert.SerializeObject(MakeOrder()));

            Assert.Equal((int)Order.OrderTypeEnum.Delivery, (int)json["ordertype"]);
            Assert.Equal("1000", (string)json["tablecode"]);
            Assert.Equal("Ann", (string)json["customer"]["firstname"]);
            Assert.Equal("1 Main St", (string)json["deliveryinfo"]["address"]);
            // The unset delivery memo is written as an empty string, not left out and not null.
            Assert.Equal("", (string)json["deliveryinfo"]["deliverymemo"]);
            Assert.Equal("T5", (string)json["tableinfo"]["tablename"]);

            JToken item = json["orderitems"][0];
            Assert.Equal("A100", (string)item["itemcode"]);
            Assert.Equal("L", (string)item["size"]["sizecode"]);
            Assert.Equal("", (string)item["dcbas"]);
            // The modifier's codes were never set, so these are default values written to the
            // JSON.
            Assert.Equal("9999", (string)item["modifiers"][0]["modifierhCode"]);
            Assert.Equal("999999", (string)item["modifiers"][0]["modifiereCode"]);
            Assert.Equal("MA999", (string)item["modifiers"][0]["additionalcode"]);
            Assert.Equal("B200", (string)item["subitems"][0]["itemcode"]);

            JToken memo = item["kitchenmemos"][0];
            // A memo is written with separate bashcode and basdcode fields instead of the joined
            // code.
            Assert.Equal("G1", (string)memo["gcode"]);
            Assert.Equal("01", (string)memo["bashcode"]);
            Assert.Equal("002", (string)memo["basdcode"]);
            Assert.Equal("No onion", (string)memo["mname"]);
            Assert.True((bool)memo["isselected"]);
            Assert.True((bool)memo["isuserinput"]);
        }

        [Fact]
        public void MissingValuesTakeTheModelDefaults()
        {
            // Only a name on the item and a name on its modifier are given; everything else is
            // absent from the text.
            Order order = JsonConvert.DeserializeObject<Order>("{\"orderitems\":[{\"name\":\"Tea\",\"modifiers\":[{\"name\":\"Lemon\"}]}]}");

            Assert.Equal("1000", order.TableCode);
            // Absent nullable values stay null rather than taking a default.
            Assert.Null(order.TableInfo);
            Assert.Null(order.PayStatus);
            Modifier modifier = order.OrderItems[0].Modifiers[0];
            Assert.Equal("9999", modifier.ModifierHCode);
            Assert.Equal("999999", modifier.ModifierECode);
            Assert.Equal("MA999", modifier.AdditionalCode);
        }
    }
}
