/*
 * Abstract base for input cells in a table, such as buttons and checkboxes, deriving straight from
 * TableField and not from TableFieldBase. Every property here catches ListLabelException. Failed
 * string reads return an empty string, failed object reads return null, and failed writes are
 * ignored. Derived classes choose the object type and then set InputObjectType to mark which kind
 * of input they are.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public abstract class TableInputFieldBase : TableField, IDomItemWithConditionalFormatter
    {
        [JsonConstructor]
        internal TableInputFieldBase() : base("InputObject") { }
        protected TableInputFieldBase(string objectType, DomItem item) : base(objectType, item) { }
        protected TableInputFieldBase(string objectType, CollectionTableFieldBases itemCollection, int index) : base(objectType, itemCollection, index) { }
        /// <summary>
        /// The count of the collection becomes the index, so the field is appended at the end.
        /// </summary>
        protected TableInputFieldBase(CollectionTableFieldBases objectCollection) : this(objectCollection, objectCollection.Count) { }
        /// <summary>
        /// These collection-only constructors use the type "Input", while the other constructors
        /// take the type from the caller.
        /// </summary>
        protected TableInputFieldBase(CollectionTableFieldBases objectCollection, int index) : base("Input", objectCollection, index) { }

        public string InputObjectType
        {
            get
            {
                // A ListLabelException on read yields an empty string; on write it is ignored.
                try
                {
                    return GetProperty(nameof(InputObjectType));
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty(nameof(InputObjectType), value);
                }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Filled on the first ConditionalFormatter read through GetOrInitializeCollection, so
        /// later reads can return the same collection.
        /// </summary>
        private CollectionConditionalFormatterItems _conditionalFormatter;
        [JsonInclude]
        public CollectionConditionalFormatterItems ConditionalFormatter
        {
            get
            {
                return this.GetOrInitializeCollection(ref _conditionalFormatter, nameof(ConditionalFormatter),
                    () => new CollectionConditionalFormatterItems(GetObject(nameof(ConditionalFormatter))));
            }
            internal set
            {
                this.ReplaceCollection(nameof(ConditionalFormatter), value);
            }
        }

        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                // Returns null when GetObject fails with ListLabelException, so callers must check
                // Font for null.
                try
                {
                    return new PropertyFontExt(GetObject(nameof(Font)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject(nameof(Font), value);
            }
        }

        public string FixedHeight
        {
            get
            {
                try
                {
                    return GetProperty(nameof(FixedHeight));
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }

            set
            {
                try
                {
                    SetProperty(nameof(FixedHeight), value);
                }
                catch (ListLabelException) { }
            }
        }

        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            get
            {
                // A ListLabelException here gives null instead of a fill wrapper.
                try
                {
                    return new PropertyFillingWithBitmap(GetObject(nameof(Filling)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject(nameof(Filling), value);
            }
        }

        public string ToolTip
        {
            get
            {
                try
                {
                    return GetProperty(nameof(ToolTip));
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty(nameof(ToolTip), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string Uneditable
        {
            get
            {
                try
                {
                    return GetProperty(nameof(Uneditable));
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty(nameof(Uneditable), value);
                }
                catch (ListLabelException) { }
            }
        }
    }
}
