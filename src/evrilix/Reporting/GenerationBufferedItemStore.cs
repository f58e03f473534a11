/*
 * Keeps only the most recent items per name, up to a generation count, and raises ItemRemoving for
 * each item it drops. Items are dropped both when Add pushes out the oldest one and when an
 * explicit Dispose empties every queue. ItemRemovingEventArgs carries the dropped item to
 * handlers. DictionaryBuilder fills a dictionary through chained Add calls and hands it over once
 * on Build, after which further Add calls throw.
 */
using System;
using System.Collections.Generic;

namespace evrilix.Reporting
{
    internal class GenerationBufferedItemStore<T> : IDisposable
    {
        private readonly Dictionary<string, Queue<T>> _items = new Dictionary<string, Queue<T>>();
        private int _generations;
        private bool disposed = false;

        public event EventHandler<ItemRemovingEventArgs<T>>? ItemRemoving;

        public GenerationBufferedItemStore(int generations)
        {
            _generations = generations;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~GenerationBufferedItemStore()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose raises ItemRemoving for the remaining items, oldest first per
        /// name; the finalizer path only marks the store disposed. Add does not check the flag, so
        /// items added afterwards are still kept.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    foreach (var queue in _items.Values)
                    {
                        while (queue.Count > 0)
                        {
                            var item = queue.Dequeue();
                            if (ItemRemoving != null)
                            {
                                ItemRemoving(this, new ItemRemovingEventArgs<T>(item));
                            }
                        }
                    }
                }

                disposed = true;
            }
        }

        public void Add(string name, T item)
        {
            Queue<T>? queue;
            // Example with generations 2: adding A, B and C under one name drops A and raises
            // ItemRemoving for it. A new name always starts with its first item, so even 0
            // generations keep the latest item.
            if (_items.TryGetValue(name, out queue))
            {
                queue.Enqueue(item);
                if (queue.Count > _generations)
                {
                    var itemToRemove = queue.Dequeue();
                    if (ItemRemoving != null)
                    {
                        ItemRemoving(this, new ItemRemovingEventArgs<T>(itemToRemove));
                    }
                }
            }
            else
            {
                queue = new Queue<T>();
                queue.Enqueue(item);
                _items.Add(name, queue);
            }
        }
    }

    internal class ItemRemovingEventArgs<T> : EventArgs
    {
        public T Item { get; private set; }

        public ItemRemovingEventArgs(T item)
        {
            Item = item;
        }
    }

    internal class DictionaryBuilder<TKey, TValue>
        where TKey : notnull
    {
        private Dictionary<TKey, TValue>? dictionary = new();

        public DictionaryBuilder<TKey, TValue> Add(TKey key, TValue value)
        {
            if (dictionary == null)
            {
                throw new InvalidOperationException("Can't add after building");
            }
            dictionary.Add(key, value);
            return this;
        }

        public Dictionary<TKey, TValue> Build()
        {
            // Build hands over the same dictionary and clears the field, so a second Build returns
            // null and any later Add throws.
            var ret = dictionary;
            dictionary = null;
            return ret!;
        }
    }
}
