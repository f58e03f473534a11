using System;
using System.Runtime;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The item of a conditional formatter.
    /// </summary>
    public class ConditionalFormatterItem : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ConditionalFormatterItem()
        {
        }

        /// <summary>
        /// Wraps an existing native formatter item.
        /// </summary>
        internal ConditionalFormatterItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionConditionalFormatterItems itemsCollection, int index)
        {
            // Native item first, then the shared handle, then the managed insert at the same
            // index.
            DomItem newItem = itemsCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Keeps the managed list position equal to the native index.
            itemsCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionalFormatterItem"/> class.
        /// </summary>
        /// <param name="itemsCollection">The collection of conditional formatter items.</param>
        public ConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection)
            : base(itemsCollection.DomItem, new IntPtr(0))
        {
            // Appends after the current last item.
            Initialize(itemsCollection, itemsCollection.Count);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionalFormatterItem"/> class.
        /// </summary>
        /// <param name="itemsCollection">The collection of conditional formatter items.</param>
        /// <param name="index">The index.</param>
        public ConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection, int index)
            : base(itemsCollection.DomItem, new IntPtr(0))
        {
            // Inserts at the given position; an index outside the range fails in NewItem or
            // Insert.
            Initialize(itemsCollection, index);
        }

        /// <summary>
        /// Represents the modifiers of the conditional formatter item.
        /// </summary>
        [JsonInclude]
        public ConditionalFormatterModifiers Modifiers
        {
            // Not guarded; a missing Modifiers object throws instead of returning null.
            get =>
                new ConditionalFormatterModifiers(GetObject("Modifiers", true));
            internal set =>
                ReplaceObject("Modifiers", value);
        }

        /// <summary>
        /// Gets or sets the rows to be formatted.
        /// </summary>
        /// <value>
        /// The rows to be formatted.
        /// </value>
        public string StopIteration
        {
            get
            {
                // Errors propagate; this property does not hide native failures.
                return GetProperty("StopIteration", true);
            }
            set
            {
                SetProperty("StopIteration", value);
            }
        }

        /// <summary>
        /// Gets or sets the condition.
        /// </summary>
        /// <value>
        /// The condition.
        /// </value>
        public string Condition
        {
            get
            {
                // The condition is passed through as a formula string without validation.
                return GetProperty("Condition", true);
            }
            set
            {
                SetProperty("Condition", value);
            }
        }
    }
}
