/*
 * A named group of kitchen memos, kept in insertion order and keyed by each memo's combined code.
 * Lookup, removal and selection all go through GetIndexOfKitchenMemo, which scans the list for the
 * first exact code match. The group stores the memo instances it is given, so SetSelected changes
 * objects that callers may also hold.
 */
using System;
using System.Collections.Generic;

namespace Models.KitchenMemo
{
    public class KitchenMemoGroup
    {
        private string _gCode   = string.Empty;
        public string GetGroupCode { get { return _gCode; } }

        private string _gName   = string.Empty;
        public string GetGroupName { get { return _gName; } }

        private List<KitchenMemos> _memos = new List<KitchenMemos>();
        /// <summary>
        /// Recounts by scanning the list each time it is read.
        /// </summary>
        public int SelectedMemoCount
        {
            get
            {
                int cnt = 0;

                foreach (KitchenMemos item in _memos)
                    if (item.IsSelected) cnt++;

                return cnt;
            }
        }

        /// <summary>
        /// Walks the whole list to count it, giving the same number as the list's Count.
        /// </summary>
        public int Count
        {
            get
            {
                int cnt = 0;

                foreach (KitchenMemos memo in _memos) cnt++;

                return cnt;
            }
        }

        public IEnumerable<KitchenMemos> GetKitchenMemos
        {
            get
            {
                foreach (KitchenMemos item in _memos)
                    yield return item;
            }
        }

        public IEnumerable<KitchenMemos> GetSelectedKitchenMemos
        {
            get
            {
                foreach (KitchenMemos item in _memos)
                    if (item.IsSelected) yield return item;
            }
        }

        public KitchenMemoGroup(string gCode) : this(gCode, string.Empty) { }
        public KitchenMemoGroup(string gCode, string gName)
        {
            _gCode  = gCode;
            _gName  = gName;
        }
        /// <summary>
        /// The group code is the two codes joined, so ("01", "002") gives "01002".
        /// </summary>
        public KitchenMemoGroup(string bashCode, string basdCode, string gName)
        {
            _gCode = bashCode + basdCode;
            _gName = gName;
        }

        /// <summary>
        /// Returns null for a null, empty or unknown code instead of throwing.
        /// </summary>
        public KitchenMemos this[string key]
        {
            get
            {
                if (string.IsNullOrEmpty(key)) return null;

                int index = GetIndexOfKitchenMemo(key);

                return ((index >= 0) ? _memos[index] : null);
            }
        }

        /// <summary>
        /// A memo whose code is already present is ignored and the first instance is kept; memos
        /// whose combined code is empty never match, so they are always appended.
        /// </summary>
        public void AddKitchenMemo(KitchenMemos memo)
        {
            int index       = GetIndexOfKitchenMemo(memo);

            if(index < 0)
            {
                _memos.Add(memo);
            }
        }

        public bool RemoveKitchenMemo(KitchenMemos memo)
        {
            try
            {
                if (memo == null) return false;

                return RemoveKitchenMemo(memo.GetKitchenMemoCode);
            }
            catch { return false; }
        }

        public bool RemoveKitchenMemo(string basdCode)
        {
            if (string.IsNullOrEmpty(basdCode)) return false;

            int index = GetIndexOfKitchenMemo(basdCode);
            if (index < 0) return false;

            _memos.RemoveAt(index);

            return true;
        }

        public int GetIndexOfKitchenMemo(KitchenMemos memo)
        {
            try
            {
                if (memo == null) return -1;

                return GetIndexOfKitchenMemo(memo.GetKitchenMemoCode);
            }
            catch { return -1; }
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison; returns the first matching position, or -1.
        /// </summary>
        public int GetIndexOfKitchenMemo(string basdCode)
        {
            if (string.IsNullOrEmpty(basdCode)) return -1;

            for (int i = 0; i < _memos.Count; i++)
                if (_memos[i].GetKitchenMemoCode.Equals(basdCode))
                    return i;

            return -1;
        }

        /// <summary>
        /// Returns false when the code is not found; a caught exception is also reported as false.
        /// </summary>
        public bool SetSelected(string mCode, bool isSelected)
        {
            try
            {
                int index = GetIndexOfKitchenMemo(mCode);

                if(index >= 0)
                {
                    _memos[index].IsSelected = isSelected;

                    return true;
                }

                return false;
            }
            catch { return false; }
        }
    }
}
