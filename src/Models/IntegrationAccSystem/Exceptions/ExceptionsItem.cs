/*
 * Item validation failure carrying only a message; a nested enum lists name-invalid and unknown
 * kinds.
 */
using System;

namespace Models.IntegrationAccSystem.Exceptions
{
    public class ItemNotValidException : Exception
    {
        public enum NotValidType
        {
            NameInvalid,
            Unknown
        }
        public ItemNotValidException(string msg) : base(msg)
        {
        }
    }
}
