/*
 * An ordered list of orders, each pairing a menu item with an IsOrder flag. Orders are appended
 * without duplicate checks and can be reversed in place. GetOrder returns the first order whose
 * menu item matches SNO, level, LNO and item code.
 */
using System;
using System.Collections.Generic;

namespace Models.KitchenMemo
{
    public class OrderList
    {
        public class Order
        {
            private bool                _isOrder   = false;
            public bool IsOrder
            {
                get { return _isOrder; }
                set { _isOrder = value; }
            }

            private BaseKitchenMemoObject _menuItem = null;

            public BaseKitchenMemoObject GetMenuItem { get { return _menuItem; } }

            /// <summary>
            /// Defaults IsOrder to false.
            /// </summary>
            public Order(BaseKitchenMemoObject menuItem) : this(menuItem, false) { }
            public Order(BaseKitchenMemoObject menuItem, bool isOrder)
            {
                _menuItem   = menuItem;
                _isOrder    = isOrder;
            }
        }

        private List<Order> _orders        = new List<Order>();

        public Order this[int index]
        {
            get
            {
                // Out-of-range indexes raise IndexOutOfRangeException with its own message rather
                // than the list's ArgumentOutOfRangeException.
                if (index < 0 || index >= _orders.Count)
                    throw new IndexOutOfRangeException("Out of range orders");

                return _orders[index];
            }
        }

        public IEnumerable<Order> Orders
        {
            get { foreach (Order item in _orders) yield return item; }
        }

        public int GetOrdersCount { get { return _orders.Count; } }

        public void Reverse() { _orders.Reverse(); }

        public void AddOrder(Order order)
        {
            _orders.Add(order);
        }

        public Order GetOrder(string sno, string level, string lno, string itemCode)
        {
            try
            {
                foreach (Order order in _orders)
                {
                    BaseKitchenMemoObject menu = order.GetMenuItem;

                    // Orders without a menu item are skipped; any exception during matching makes
                    // the whole lookup return null.
                    if (menu == null) continue;

                    if (    menu.SNO.Equals(sno) && menu.Level.Equals(level) && menu.LNO.Equals(lno) && menu.GetItemCode.Equals(itemCode)     )
                        return order;
                }

                return null;
            }
            catch { return null; }
        }
    }
}
