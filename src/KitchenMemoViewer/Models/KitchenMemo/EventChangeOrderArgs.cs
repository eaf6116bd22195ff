/*
 * Event data naming an order line by SNO, level and LNO, optionally with the item's code and name;
 * the values are fixed at construction and exposed read-only.
 */
using System;

namespace Models.KitchenMemo
{
    public class EventChangeOrderArgs : EventArgs
    {
        private string _sno         = string.Empty;
        public string GetSNO { get { return _sno; } }

        private string _level       = string.Empty;
        public string GetLevel { get { return _level; } }

        private string _lno         = string.Empty;
        public string GetLNO { get { return _lno; } }

        private string _itemCode    = string.Empty;
        public string GetItemCode { get { return _itemCode; } }

        private string _itemName    = string.Empty;
        public string GetItemName { get { return _itemName; } }

        /// <summary>
        /// The three-key form leaves the item code and name as empty strings rather than null.
        /// </summary>
        public EventChangeOrderArgs(string sno, string level, string lno) : this(sno, level, lno, string.Empty, string.Empty) { }
        public EventChangeOrderArgs(string sno, string level, string lno, string itemCode, string itemName)
        {
            _sno        = sno;
            _level      = level;
            _lno        = lno;
            _itemCode   = itemCode;
            _itemName   = itemName;
        }
    }
}
