/*
 * A fixed-capacity key/value cache that evicts the least recently used entry. The dictionary holds
 * the values, and the list keeps the keys ordered from oldest use to newest use. Both reads and
 * adds move a key to the newest end.
 */
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class CacheDictionary<TKey, TValue>
{
    Dictionary<TKey, TValue> _dict;
    List<TKey> _order;
    int _capacity;

    public CacheDictionary(int capacity)
    {
        _dict = new Dictionary<TKey, TValue>(capacity);
        _order = new List<TKey>(capacity);
        _capacity = capacity;
    }

    public TValue this[TKey key]
    {
        get
        {
            // Reading a missing key throws KeyNotFoundException before the order list is touched.
            TValue value = _dict[key];
            if (!_order[_order.Count - 1].Equals(key))
            {
                //move up
                _order.Remove(key);
                _order.Add(key);
            }

            return value;
        }
    }

    public void Add(TKey key, TValue value)
    {
        _dict.Add(key, value);
        // Eviction runs after the new key has entered the dictionary, and a duplicate key has
        // already thrown in Dictionary.Add. Example with capacity 2: add A, add B, read A (order
        // becomes B, A), then add C, which removes B.
        if (_order.Count == _capacity)
        {
            _dict.Remove(_order[0]);
            _order.RemoveAt(0);
        }
        _order.Add(key);
    }

    public bool ContainsKey(TKey key)
    {
        return _dict.ContainsKey(key);
    }
}
