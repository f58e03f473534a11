using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a collection that offers update capabilities to an underlying DOM item's property.
    /// </summary>
    public class SeparatedStringCollection : Collection<string>
    {
        /// <summary>
        /// The owning DOM item; every change to this collection is written back to its property.
        /// </summary>
        private DomItem _parent;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeparatedStringCollection"/> class.
        /// and fills it with the split (<see cref="string.Split(string[], StringSplitOptions)">string.Split(string[], StringSplitOptions)</see>) values of the specified DOM property.
        /// Uses a tab ("\t") as separator
        /// </summary>
        /// <param name="parent">The parent DOM item.</param>
        /// <param name="propertyName">The DOM property name whose values to store in a separate collection. Use dot (".") as separator, to reference subordinate levels.</param>
        public SeparatedStringCollection(DomItem parent, string propertyName)
            : this(parent, propertyName, "\t")
        {
        }

        /// <summary>
        /// The dotted property path, e.g. "A.B", is passed unchanged to GetProperty and
        /// SetProperty.
        /// </summary>
        private string _propertyName = string.Empty;
        private string _separator = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="SeparatedStringCollection"/> class.
        /// and fills it with the split (<see cref="string.Split(string[], StringSplitOptions)">string.Split(string[], StringSplitOptions)</see>) values of the specified DOM property.
        /// </summary>
        /// <param name="parent">The parent DOM item.</param>
        /// <param name="propertyName">The DOM property name whose values to store in a separate collection. Use dot (".") as separator, to reference subordinate levels.</param>
        /// <param name="separator">The value separator to use.</param>
        public SeparatedStringCollection(DomItem parent, string propertyName, string separator)
        {
            _parent = parent;
            _propertyName = propertyName;
            _separator = separator;
            // Empty entries are dropped, so "a\t\tb" loads as two items and an empty property
            // loads as an empty collection.
            foreach (string val in (_parent.GetProperty(_propertyName, true)).Split(new string[] { _separator }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Items.Add bypasses InsertItem, so loading does not write back to the property.
                Items.Add(val);
            }
        }

        /// <summary>
        /// Inserts an element into the <see cref="SeparatedStringCollection"/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
        /// <param name="item">The <see cref="string"/> to insert.</param>
        protected override void InsertItem(int index, string item)
        {
            base.InsertItem(index, item);
            // Every insert rewrites the whole property; adding n items one by one causes n writes.
            SetTabSeparatedString();
        }

        /// <summary>
        /// Copies the values from source collection.
        /// </summary>
        /// <param name="source">The source collection.</param>
        public void CopyFrom(SeparatedStringCollection source)
        {
            // Clear writes the emptied list back, so an empty source leaves an empty property.
            Clear();
            if (source.Count > 0)
            {
                foreach (string s in source.Items)
                {
                    // base.InsertItem skips the per-item write-back; a single write follows the
                    // loop.
                    base.InsertItem(Count, s);
                }
                SetTabSeparatedString();
            }
        }

        /// <summary>
        /// Removes the element at the specified index of the <see cref="SeparatedStringCollection"/>.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            // Removing also rewrites the whole property, keeping it in step with the list.
            SetTabSeparatedString();
        }

        /// <summary>
        /// Removes all elements of the <see cref="SeparatedStringCollection"/>.
        /// </summary>
        protected override void ClearItems()
        {
            base.ClearItems();
            SetTabSeparatedString();
        }

        /// <summary>
        /// Replaces the element at the specified index of the <see cref="SeparatedStringCollection"/>.
        /// </summary>
        protected override void SetItem(int index, string item)
        {
            base.SetItem(index, item);
            SetTabSeparatedString();
        }

        /// <summary>
        /// Sets the property to the collection's values. 
        /// </summary>
        private void SetTabSeparatedString()
        {
            string[] strings = new string[this.Count];
            this.CopyTo(strings, 0);
            // Joins with the configured separator, e.g. ["a","b"] with "\t" gives "a\tb"; empty
            // items would be lost on the next load.
            string tabSeparatedValues = string.Join(_separator, strings);
            _parent.SetProperty(_propertyName, tabSeparatedValues);
        }
    }
}
