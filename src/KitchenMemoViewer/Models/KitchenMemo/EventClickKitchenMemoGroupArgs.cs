/*
 * Event data for a click on a kitchen memo group, holding the group's code and name as given at
 * construction.
 */
using System;

namespace Models.KitchenMemo
{
    public class EventClickKitchenMemoGroupArgs : EventArgs
    {
        private string _gCode    = string.Empty;

        public string    GetGroupCode { get { return _gCode; } }

        private string _gName    = string.Empty;

        public string GetGroupName { get { return _gName; } }

        public EventClickKitchenMemoGroupArgs(string gCode, string gName)
        {
            _gCode = gCode;
            _gName = gName;
        }
    }
}
