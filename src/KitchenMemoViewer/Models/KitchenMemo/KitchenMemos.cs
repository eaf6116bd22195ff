/*
 * A single kitchen memo: a two-part code, an owning group code, a display name and flags for
 * selection and user entry, with private fields mapped to JSON keys through Newtonsoft attributes.
 * The memo code is the prefix and suffix codes joined, which groups and menu items use as the
 * lookup key. Instances sort by upper-cased name.
 */
using Newtonsoft.Json;
using System;

namespace Models.KitchenMemo
{
    public class KitchenMemos : IComparable<KitchenMemos>
    {
        [JsonProperty("gcode")]
        private string _gCode                   = string.Empty;

        [JsonProperty("bashcode")]
        private string _bashCode                = string.Empty;

        [JsonProperty("basdcode")]
        private string _basdCode                = string.Empty;

        [JsonProperty("mname")]
        private string _mName                   = string.Empty;

        [JsonProperty("isselected")]
        private bool _isSelected                = false;
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }

        [JsonProperty("isuserinput")]
        private bool _isUserInput               = false;
        public bool IsUserInput
        {
            get { return _isUserInput; }
            set { _isUserInput = value; }
        }

        public KitchenMemos() { }
        /// <summary>
        /// Takes the group code first but forwards it third to the five-argument constructor, then
        /// sets the user-input flag.
        /// </summary>
        public KitchenMemos(string gCode, string bashCode, string basdCode, string mName, bool isSelected, bool isUserInput) : this(bashCode, basdCode, gCode, mName, isSelected) { _isUserInput = isUserInput; }

        public string GetKitchenMemo
        {
            get { return _mName; }
            set { _mName = value; }
        }

        public string GetKitchenMemoCode
        {
            get { return (_bashCode + _basdCode); }
        }

        public string GetKitchenGroupCode
        {
            get { return _gCode; }
        }

        public KitchenMemos(string bashCode, string basdCode, string gCode)
        {
            _bashCode = bashCode;
            _basdCode = basdCode;
            _gCode = gCode;
        }

        public KitchenMemos(string bashCode, string basdCode, string gCode, string mName)
        {
            _bashCode = bashCode;
            _basdCode = basdCode;
            _gCode = gCode;
            _mName = mName;
        }

        public KitchenMemos(string bashCode, string basdCode, string gCode, string mName, bool isSelected)
        {
            _bashCode   = bashCode;
            _basdCode   = basdCode;
            _gCode      = gCode;
            _mName      = mName;
            _isSelected = isSelected;
        }

        public KitchenMemos(string mCode, string gCode, string mName, bool isSelected)
        {
            _gCode = gCode;
            _isSelected = isSelected;
            _mName = mName;
            SetCode(mCode);
        }

        /// <summary>
        /// Splits a code of at least five characters into a two-character prefix and a
        /// three-character suffix, e.g. "AB123X" gives "AB" and "123" and drops the rest; shorter
        /// codes leave both parts unchanged, and null throws.
        /// </summary>
        public void SetCode(string mCode)
        {
            if (mCode.Length < 5) return;

            _bashCode = mCode.Substring(0, 2);
            _basdCode = mCode.Substring(2, 3);
        }

        /// <summary>
        /// Builds a separate instance with the same fields; it returns object, so callers cast the
        /// result.
        /// </summary>
        public object Clone()
        {
            KitchenMemos item   = new KitchenMemos(_bashCode, _basdCode, _gCode, _mName);
            item.IsSelected     = IsSelected;
            item.IsUserInput    = IsUserInput;

            return item;
        }

        /// <summary>
        /// Compares the names upper-cased with the current culture; a null other or a null name
        /// throws.
        /// </summary>
        public int CompareTo(KitchenMemos other) { return GetKitchenMemo.ToUpper().CompareTo(other.GetKitchenMemo.ToUpper()); }
    }
}
