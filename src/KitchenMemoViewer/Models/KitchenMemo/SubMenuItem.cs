/*
 * A menu item of sub-menu type that records the code and name of its parent item.
 */
namespace Models.KitchenMemo
{
    public class SubMenuItem : MenuItem
    {
        private string _pItemCode = string.Empty;
        public string ParentItemCode {  get { return _pItemCode; } }

        private string _pItemName = string.Empty;
        public string ParentItemName { get { return _pItemName; } }

        /// <summary>
        /// This form leaves the parent name empty.
        /// </summary>
        public SubMenuItem(string sno, string level, string lno, string pItemCode, string itemCode, string itemName) : this(sno, level, lno, pItemCode, string.Empty, itemCode, itemName) { }
        public SubMenuItem(string sno, string level, string lno, string pItemCode, string pItemName, string itemCode, string itemName) : base(sno, level, lno, itemCode, itemName, SubProcessType.SubMenu)
        {
            _pItemCode = pItemCode;
            _pItemName = pItemName;
        }

        /// <summary>
        /// Always allows memos, overriding the inherited rule that rejects sub-menu items with an
        /// empty LNO.
        /// </summary>
        public override bool IsAddKitchenMemo { get { return true; } }
    }
}
