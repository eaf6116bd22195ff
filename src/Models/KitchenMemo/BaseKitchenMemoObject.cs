/*
 * An abstract base for an item that owns a list of kitchen memos. Derived types decide how memos
 * are added, removed and ordered, while this class provides lookup by memo code, counting by group
 * code, sorting and clearing. SNO and LNO have no setters, so only derived types can assign them,
 * through the protected fields. The string overload of GetIndexOfKitchenMemo is the lookup that
 * the indexer and the memo overload both rely on.
 */
using System;
using System.Collections.Generic;
using Models.Interface;

namespace Models.KitchenMemo
{
    public abstract class BaseKitchenMemoObject : IKitchenMemoObject, IComparable<BaseKitchenMemoObject>
    {
        protected string _itemCode = string.Empty;
        protected string _itemName = string.Empty;
        protected string _sno = string.Empty;
        protected string _lno = string.Empty;
        protected string _level = string.Empty;
        protected bool _isEdit = false;
        protected SubProcessType _subProType = SubProcessType.None;
        /// <summary>
        /// Created empty, so counts, lookups and enumeration work before any memo is added.
        /// </summary>
        protected List<KitchenMemos> _memos = new List<KitchenMemos>();

        public abstract bool IsAddKitchenMemo { get; }
        public string GetItemCode
        {
            get
            {
                return _itemCode;
            }
        }

        public string ItemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                _itemName = value;
            }
        }

        public string SNO
        {
            get
            {
                return _sno;
            }
        }

        public string LNO
        {
            get
            {
                return _lno;
            }
        }

        public string Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        public bool IsEdit
        {
            get
            {
                return _isEdit;
            }
            set
            {
                _isEdit = value;
            }
        }

        public virtual SubProcessType SubProcessType
        {
            get
            {
                return _subProType;
            }
            set
            {
                _subProType = value;
            }
        }

        /// <summary>
        /// Yields lazily over the live list, so adding or removing a memo while a caller is still
        /// enumerating makes the List enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerable<KitchenMemos> GetKitchenMemos
        {
            get
            {
                foreach (KitchenMemos km in _memos)
                    yield return km;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when no memo has the given code.
        /// </summary>
        public KitchenMemos this[string key]
        {
            get
            {
                int index = GetIndexOfKitchenMemo(key);

                return index >= 0 ? _memos[index] : null;
            }
        }

        public int GetKitchenMemoCount
        {
            get
            {
                return _memos.Count;
            }
        }

        public abstract bool AddKitchenMemo(KitchenMemos memo);

        public abstract bool RemoveKitchenMemo(KitchenMemos memo);

        public abstract bool RemoveKitchenMemo(string mCode);

        /// <summary>
        /// A null memo gives -1, and the try turns any exception raised during the lookup into -1
        /// as well.
        /// </summary>
        public int GetIndexOfKitchenMemo(KitchenMemos memo)
        {
            try
            {
                if (memo == null)
                    return -1;

                return GetIndexOfKitchenMemo(memo.GetKitchenMemoCode);
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Codes are compared ordinally and case-sensitively with string.Equals. The key "KM999" is
        /// rewritten to an empty string, so it finds a memo whose code is empty. For example, with
        /// memo codes "A" and "", the key "KM999" returns 1. An empty list returns -1 without any
        /// rewrite.
        /// </summary>
        public int GetIndexOfKitchenMemo(string basdCode)
        {
            for (int i = 0; i < _memos.Count; i++)
            {
                if (basdCode == "KM999") //프린터 전용
                    basdCode = string.Empty;

                if (_memos[i].GetKitchenMemoCode.Equals(basdCode))
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// Returns itself only when SNO, Level, LNO and item code all match exactly, and returns
        /// null otherwise. The method is virtual, so a derived type may widen the search.
        /// </summary>
        public virtual BaseKitchenMemoObject GetMenuItem(string sno, string level, string lno, string itemCode)
        {
            if (this.SNO.Equals(sno) && this.Level.Equals(level) && this.LNO.Equals(lno) && this.GetItemCode.Equals(itemCode))
                return this;

            return null;
        }

        /// <summary>
        /// List.Sort uses the default comparer of KitchenMemos and throws InvalidOperationException
        /// if that type supplies no comparison; the sort is also not stable.
        /// </summary>
        public void Sort()
        {
            _memos.Sort();
        }

        public abstract int CompareTo(BaseKitchenMemoObject other);

        /// <summary>
        /// For example, memos in groups "G1", "G2" and "G1" give 2 for "G1" and 0 for an unknown
        /// code.
        /// </summary>
        public virtual int GetCountInKitchenMemo(string gCode)
        {
            int count = 0;

            foreach (KitchenMemos km in _memos)
            {
                if (km.GetKitchenGroupCode.Equals(gCode))
                    count++;
            }

            return count;
        }

        /// <summary>
        /// Clears every memo at once, unlike the abstract overloads, which remove a single memo.
        /// </summary>
        public virtual void RemoveKitchenMemo()
        {
            _memos.Clear();
        }
    }
}
