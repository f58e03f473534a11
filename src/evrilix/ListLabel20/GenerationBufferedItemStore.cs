/*
 * Keeps a bounded first-in-first-out history of items per name, evicting the oldest once a name
 * holds more than the configured generation count. Each evicted item, and on explicit disposal
 * every item still held, is passed to ItemRemoving handlers so they can release it.
 */
using System;
using System.Collections.Generic;

namespace evrilix.ListLabel20
{
    internal class GenerationBufferedItemStore<T>
    {
        private Dictionary<string, Queue<T>> _items = new Dictionary<string, Queue<T>>();
        private int _generations;

        public GenerationBufferedItemStore(int generations)
        {
            _generations = generations;
        }

        public event EventHandler<ItemRemovingEventArgs<T>> ItemRemoving;

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~GenerationBufferedItemStore()
        {
            this.Dispose(false);
        }

        bool disposed;

        /// <summary>
        /// Items are only drained and reported when disposing is true; the finalizer path just
        /// marks the store disposed without raising events.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    foreach (var items in _items.Values)
                    {
                        while (items.Count > 0)
                        {
                            var item = items.Dequeue();
                            //inform the user the the item is going to be disposed:
                            if (ItemRemoving != null) ItemRemoving(this, new ItemRemovingEventArgs<T>(item));
                        }
                    }
                }
                disposed = true;
            }
        }

        public void Add(string name, T item)
        {
            Queue<T> value;
            if (_items.TryGetValue(name, out value))
            {
                value.Enqueue(item);
                // With generations 2, adding a, b and c under one name leaves b and c and raises
                // ItemRemoving for a.
                if (value.Count > _generations)
                {
                    var itemToRemove = value.Dequeue();

                    //inform the user the the item is going to be disposed:
                    if (ItemRemoving != null) ItemRemoving(this, new ItemRemovingEventArgs<T>(itemToRemove));
                }
            }
            else
            {
                // A name's first item creates its queue without the limit check.
                var list = new Queue<T>();
                list.Enqueue(item);
                _items.Add(name, list);
            }
        }
    }
}
