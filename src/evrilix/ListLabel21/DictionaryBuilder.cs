/*
 * Fills a Dictionary through chained Add calls and hands it over once; after Build, Add throws and
 * a repeated Build returns null.
 */
using System;
using System.Collections.Generic;

namespace evrilix.ListLabel21
{
    class DictionaryBuilder<TKey, TValue>
    {
        private Dictionary<TKey, TValue> dictionary = new Dictionary<TKey, TValue>();

        public DictionaryBuilder<TKey, TValue> Add(TKey key, TValue value)
        {
            if (dictionary == null)
            {
                throw new InvalidOperationException("Can't add after building");
            }
            // A duplicate key makes Dictionary.Add throw ArgumentException.
            dictionary.Add(key, value);
            return this;
        }

        public Dictionary<TKey, TValue> Build()
        {
            var ret = dictionary;
            dictionary = null;
            return ret;
        }
    }
}
