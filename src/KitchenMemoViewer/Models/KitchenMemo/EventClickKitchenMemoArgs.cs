/*
 * Event data for a click on a kitchen memo, carrying its group code, memo code, memo name and
 * selection state, all fixed at construction.
 */
using System;

namespace Models.KitchenMemo
{
    public class EventClickKitchenMemoArgs : EventArgs
    {
        private string _gCode           = string.Empty;
        public string GetGroupCode { get { return _gCode; } }

        private string _mCode           = string.Empty;
        public string GetMemoCode { get { return _mCode; } }

        private string _mName           = string.Empty;
        public string GetMemoName { get { return _mName; } }

        private bool _isSelected        = false;
        public bool IsSelected { get { return _isSelected; } }

        /// <summary>
        /// Values are stored as given, with no null or empty checks.
        /// </summary>
        public EventClickKitchenMemoArgs(string gCode, string mCode, string mName, bool isSelected)
        {
            _gCode          = gCode;
            _mCode          = mCode;
            _mName          = mName;
            _isSelected     = isSelected;
        }
    }
}
