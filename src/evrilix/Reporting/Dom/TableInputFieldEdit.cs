/*
 * Wraps a table input cell as an edit box and exposes its settings as string properties. Each
 * string property reads and writes a named property of the underlying DOM item through GetProperty
 * and SetProperty, and turns a ListLabelException into an empty string on read or a no-op on
 * write. The public constructors attach the cell to a collection through the base class and then
 * stamp InputObjectType with the integer text of the Edit enum value. Verification is instead a
 * nested object, wrapped on each read and replaced as a whole on write.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Single-line or multiline edit input cell.
    /// </summary>
    public class TableInputFieldEdit : TableInputFieldBase
    {
        /// <summary>
        /// Used for JSON deserialization; unlike the other constructors, it leaves InputObjectType
        /// unassigned.
        /// </summary>
        [JsonConstructor]
        internal TableInputFieldEdit() { }
        /// <summary>
        /// Appends at the end: with three items already in the collection, the new cell goes to
        /// index 3.
        /// </summary>
        public TableInputFieldEdit(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        /// <summary>
        /// InputObjectType is set after the base constructor has attached the item, and a failed
        /// write is swallowed.
        /// </summary>
        public TableInputFieldEdit(CollectionTableFieldBases itemCollection, int index) : base("InputObject", itemCollection, index)
        {
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }
        /// <summary>
        /// Loading from an existing item also overwrites InputObjectType with the edit field value.
        /// </summary>
        internal TableInputFieldEdit(DomItem item) : base("InputObject", item)
        {
            InputObjectType = ((int)Dom.InputObjectType.Edit).ToString();
        }

        public string Alignment
        {
            get
            {
                try
                {
                    // The key is produced by nameof, so renaming this C# property also changes
                    // which DOM property is read and written.
                    return GetProperty(nameof(Alignment));
                }
                catch (ListLabelException)
                {
                    // An empty result cannot tell a missing or unreadable property apart from one
                    // that is really empty.
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // If SetProperty throws ListLabelException, the new value is dropped without
                    // any signal to the caller.
                    SetProperty(nameof(Alignment), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string DefaultValueText
        {
            get
            {
                try
                {
                    return GetProperty(nameof(DefaultValueText));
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
                    SetProperty(nameof(DefaultValueText), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string FieldName
        {
            get
            {
                try
                {
                    return GetProperty(nameof(FieldName));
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
                    // Like the other setters, a rejected name leaves the previous FieldName in
                    // place, and nothing reports the failure.
                    SetProperty(nameof(FieldName), value);
                }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Stored as a string and passed through unchanged, with no conversion to bool.
        /// </summary>
        public string Multiline
        {
            get
            {
                try
                {
                    return GetProperty(nameof(Multiline));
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
                    SetProperty(nameof(Multiline), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string NeedInput
        {
            get
            {
                try
                {
                    return GetProperty(nameof(NeedInput));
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
                    SetProperty(nameof(NeedInput), value);
                }
                catch (ListLabelException) { }
            }
        }
        /// <summary>
        /// JsonInclude lets the serializer handle this property even though its setter is only
        /// internal.
        /// </summary>
        [JsonInclude]
        public PropertyInputEditVerification Verification
        {
            get
            {
                try
                {
                    // Returns null when the item has no verification object. Callers must check
                    // for null before using it.
                    return new PropertyInputEditVerification(GetObject(nameof(Verification)));
                }
                catch (ListLabelException)
                {
                    // Null comes only from this catch, when GetObject throws; otherwise a new
                    // wrapper is built on every read.
                    return null;
                }
            }
            internal set
            {
                // Unlike the string setters, this call has no try block, so a ListLabelException
                // from ReplaceObject reaches the caller.
                ReplaceObject(nameof(Verification), value);
            }
        }
    }
}
