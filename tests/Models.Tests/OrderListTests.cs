/*
 * Checks an order list that wraps menu items in orders. The tests cover lookup by the item's four
 * key parts, indexed access with range checks, in-place reversal, and skipping orders that have no
 * menu item.
 */
using System;
using System.Linq;
using Models.KitchenMemo;
using Xunit;

namespace Models.Tests
{
    public class OrderListTests
    {
        [Fact]
        public void FindsOrdersByKeyAndIndexAndReverses()
        {
            OrderList list = new OrderList();
            MenuItem burger = new MenuItem("1", "0", "1", "A100", "Burger");
            // The second argument is what IsOrder reports below.
            list.AddOrder(new OrderList.Order(burger, true));
            list.AddOrder(new OrderList.Order(new MenuItem("1", "0", "2", "A200", "Salad")));

            Assert.Same(burger, list.GetOrder("1", "0", "1", "A100").GetMenuItem);
            Assert.True(list.GetOrder("1", "0", "1", "A100").IsOrder);
            Assert.Null(list.GetOrder("1", "0", "1", "A200"));
            Assert.Equal("A200", list[1].GetMenuItem.GetItemCode);
            // An index that is too high or negative throws IndexOutOfRangeException rather than
            // returning null.
            Assert.Throws<IndexOutOfRangeException>(() => list[2]);
            Assert.Throws<IndexOutOfRangeException>(() => list[-1]);

            list.Reverse();
            Assert.Equal(new[] { "A200", "A100" }, list.Orders.Select(o => o.GetMenuItem.GetItemCode));
        }

        [Fact]
        public void GetOrderSkipsOrdersWithoutMenuItem()
        {
            OrderList list = new OrderList();
            // An order with a null menu item is passed over without an exception.
            list.AddOrder(new OrderList.Order(null));
            list.AddOrder(new OrderList.Order(new MenuItem("1", "0", "1", "A100", "Burger")));

            Assert.NotNull(list.GetOrder("1", "0", "1", "A100"));
        }
    }
}
