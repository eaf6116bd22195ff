/*
 * Generic serializable struct pairing a key with a value; this() lets the constructor assign the
 * auto-properties.
 */
namespace Models
{
    [System.Serializable]
    public struct KeyValue<T, E>
    {
        public T Key { get; set; }
        public E Value { get; set; }

        public KeyValue(T key, E value)
            : this()
        {
            this.Key = key;
            this.Value = value;
        }
    }
}
