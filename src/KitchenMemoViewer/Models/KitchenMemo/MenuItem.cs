/*
 * A menu item that holds its own kitchen memos and a list of sub-menu items. GetMenuItem asks the
 * base class first, then searches the direct sub-menu list on SNO, level, LNO and item code. Memos
 * added here are cloned, so editing the caller's memo afterwards does not change the stored one.
 * Items order by LNO.
 */
using System;
using System.Collections.Generic;

namespace Models.KitchenMemo
{
    public class MenuItem : BaseKitchenMemoObject
    {
        /// <summary>
        /// SubMenuItems exposes the live list, so callers can change it without the duplicate check
        /// in AddSubMenuItem.
        /// </summary>
        private List<SubMenuItem> _subMenuItems = new List<SubMenuItem>();
        public List<SubMenuItem> SubMenuItems { get { return _subMenuItems; } }

        public IEnumerable<SubMenuItem> GetSubMenus
        {
            get
            {
                foreach (SubMenuItem item in _subMenuItems)
                    yield return item;
            }
        }

        public int GetSubMenuCount { get { return _subMenuItems.Count; } }

        public MenuItem(string sno, string level, string lno, string itemCode, string itemName) : this(sno, level, lno, itemCode, itemName, SubProcessType.None) { }
        public MenuItem(string sno, string level, string lno, string itemCode, string itemName, SubProcessType sType)
        {
            _sno        = sno;
            _level      = level;
            _lno        = lno;
            _itemCode   = itemCode;
            _itemName   = itemName;
            _subProType = sType;
        }

        /// <summary>
        /// Only one level is searched: the sub-menu items of a sub-menu are not examined.
        /// </summary>
        public override BaseKitchenMemoObject GetMenuItem(string sno, string level, string lno, string itemCode)
        {
            BaseKitchenMemoObject newItem = base.GetMenuItem(sno, level, lno, itemCode);

            if(newItem == null)
            {
                int index = GetIndexOfSubMenuItem(sno, level, lno, itemCode);

                if(index >= 0)
                    newItem = _subMenuItems[index];
            }

            return newItem;
        }

        /// <summary>
        /// Returns true whether the item was added or was already present with the same four keys;
        /// returns false only when an exception is caught.
        /// </summary>
        public bool AddSubMenuItem(SubMenuItem subMenuItem)
        {
            try
            {
                int idx = GetIndexOfSubMenuItem(subMenuItem);

                if (idx < 0)
                    _subMenuItems.Add(subMenuItem);

                return true;
            }
            catch { return false; }
        }

        public int GetIndexOfSubMenuItem(SubMenuItem subMenuItem)
        {
            try
            {
                if (subMenuItem == null) return -1;

                return GetIndexOfSubMenuItem(subMenuItem.SNO, subMenuItem.Level, subMenuItem.LNO, subMenuItem.GetItemCode);
            }
            catch { return -1; }
        }

        /// <summary>
        /// All four keys must match exactly; an empty item code never matches.
        /// </summary>
        public int GetIndexOfSubMenuItem(string sno, string level, string lno, string itemCode)
        {
            if (string.IsNullOrEmpty(itemCode)) return -1;

            for(int i = 0; i < _subMenuItems.Count; i++)
                if (    _subMenuItems[i].SNO.Equals(sno)
                    &&  _subMenuItems[i].Level.Equals(level)
                    &&  _subMenuItems[i].LNO.Equals(lno)
                    &&  _subMenuItems[i].GetItemCode.Equals(itemCode)
                    )
                    return i;

            return -1;
        }

        /// <summary>
        /// Memos can be added unless the item is of sub-menu type with an empty LNO.
        /// </summary>
        public override bool IsAddKitchenMemo { get { return (_subProType != SubProcessType.SubMenu || !string.IsNullOrEmpty(LNO)); } }

        public override bool AddKitchenMemo(KitchenMemos memo)
        {
            try
            {
                int index = GetIndexOfKitchenMemo(memo);

                if(index < 0)
                {
                    _memos.Add((KitchenMemos)memo.Clone()); // 21.05.18 - Memo의 객체 Reference연결로 인해 잘못된 작동. Clone으로 처리
                }
                else
                {
                    // An existing memo with the same code is updated in place: its name, selection
                    // and user-input flags change, while its code and group stay.
                    KitchenMemos item           = _memos[index];
                    item.GetKitchenMemo         = memo.GetKitchenMemo;
                    item.IsSelected             = memo.IsSelected;
                    item.IsUserInput            = memo.IsUserInput;
                }

                return true;
            }
            catch { return false; }
        }

        public override bool RemoveKitchenMemo(KitchenMemos memo)
        {
            try
            {
                if (memo == null) return false;

                return RemoveKitchenMemo(memo.GetKitchenMemoCode);
            }
            catch { return false; }
        }

        /// <summary>
        /// A null or empty code returns false without a lookup.
        /// </summary>
        public override bool RemoveKitchenMemo(string mCode)
        {
            int idx = 0;
            if (!string.IsNullOrEmpty(mCode))
                idx = GetIndexOfKitchenMemo(mCode);
            else
                idx = -1;

            if (idx < 0) return false;

            _memos.RemoveAt(idx);

            return true;
        }

        /// <summary>
        /// Ordering compares LNO as text, so "10" sorts before "9".
        /// </summary>
        public override int CompareTo(BaseKitchenMemoObject other)
        {
            return _lno.CompareTo(other.LNO);
        }
    }
}
