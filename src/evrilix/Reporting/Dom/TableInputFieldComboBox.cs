/*
 * Wraps a table cell item as a combo box input and exposes its settings as strings read and
 * written by key. The constructors attach or load the item through the base class and then write
 * InputObjectType with the combo box value. Each string getter turns a ListLabelException into an
 * empty string, and each setter drops it, so a failed read looks the same as an empty setting and
 * a failed write raises no error. Verification is an object wrapper rather than a string, and its
 * setter replaces it as a whole through ReplaceObject.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Combo box input cell.
    /// </summary>
    public class TableInputFieldComboBox : TableInputFieldBase
    {
        /// <summary>
        /// Used by JSON deserialization. It sets no InputObjectType here, unlike the other
        /// constructors.
        /// </summary>
        [JsonConstructor]
        internal TableInputFieldComboBox() { }
        /// <summary>
        /// Passing the collection's current Count as the index appends the cell. With 3 existing
        /// cells, for example, it is inserted at index 3.
        /// </summary>
        public TableInputFieldComboBox(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        /// <summary>
        /// InputObjectType is set after the base constructor has attached the item, and a failed
        /// write is swallowed.
        /// </summary>
        public TableInputFieldComboBox(CollectionTableFieldBases itemCollection, int index) : base("InputObject", itemCollection, index)
        {
            // The enum member is cast to int and written as its decimal string, so the stored
            // setting is the number and not the member name.
            InputObjectType = ((int)Dom.InputObjectType.Combobox).ToString();
        }
        /// <summary>
        /// Loading from an existing item also overwrites InputObjectType with the combo box value.
        /// </summary>
        internal TableInputFieldComboBox(DomItem item) : base("InputObject", item)
        {
            InputObjectType = ((int)Dom.InputObjectType.Combobox).ToString();
        }

        public string DefaultValueText
        {
            get
            {
                try
                {
                    // nameof makes the stored key match the property name, so renaming the
                    // property also changes the key it reads and writes.
                    return GetProperty(nameof(DefaultValueText));
                }
                catch (ListLabelException)
                {
                    // A caller cannot tell this empty result apart from a setting that really is
                    // empty.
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

        public string Editable
        {
            get
            {
                try
                {
                    // Editable stays raw text, so any conversion is left to the caller.
                    return GetProperty(nameof(Editable));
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
                    // As with the other setters, a ListLabelException is swallowed and the call
                    // returns normally.
                    SetProperty(nameof(Editable), value);
                }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// The choices are kept as one string, passed through unchanged. This class does not split
        /// it or check it.
        /// </summary>
        public string Choices
        {
            get
            {
                try
                {
                    return GetProperty(nameof(Choices));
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
                    SetProperty(nameof(Choices), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string Alignment
        {
            get
            {
                try
                {
                    // Alignment is passed through unchanged. This class does not check it against
                    // any set of allowed values.
                    return GetProperty(nameof(Alignment));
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
                    SetProperty(nameof(Alignment), value);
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
                    SetProperty(nameof(FieldName), value);
                }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Stored as a string and passed through unchanged, with no conversion to bool.
        /// </summary>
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
                    // A failed read gives an empty string, and bool.Parse would throw on that if a
                    // caller converted it.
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

        [JsonInclude]
        public PropertyInputEditVerification Verification
        {
            get
            {
                try
                {
                    // A new wrapper is built on every read, and the result is null when the item
                    // has no verification object.
                    return new PropertyInputEditVerification(GetObject(nameof(Verification)));
                }
                catch (ListLabelException)
                {
                    // A read failure also yields null, so callers cannot tell a ListLabelException
                    // apart from an absent object and must check for null before using the
                    // wrapper.
                    return null;
                }
            }
            internal set
            {
                // Only this assembly can set the property, and it replaces the whole object under
                // the same key that the getter reads.
                ReplaceObject(nameof(Verification), value);
            }
        }
    }
}
