/*
 * Represents a checkbox input cell in a table, created with the object type "InputObject". The
 * public and DomItem constructors mark the item as a checkbox by writing the integer of
 * InputObjectType.Checkbox as a string. Field name, checkbox type and default value are string
 * properties that swallow ListLabelException. CheckboxType returns null on a failed read, where
 * the others return an empty string.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableInputFieldCheckbox : TableInputFieldBase
    {
        [JsonConstructor]
        internal TableInputFieldCheckbox() { }
        /// <summary>
        /// Appends at the end by using the collection's current count as the index.
        /// </summary>
        public TableInputFieldCheckbox(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableInputFieldCheckbox(CollectionTableFieldBases itemCollection, int index) : base("InputObject", itemCollection, index)
        {
            // The Dom. qualifier separates the enum from the inherited InputObjectType property.
            InputObjectType = ((int)Dom.InputObjectType.Checkbox).ToString();
        }
        internal TableInputFieldCheckbox(DomItem item) : base("InputObject", item)
        {
            // Also runs for an existing DomItem, so any stored input type is overwritten with
            // Checkbox.
            InputObjectType = ((int)Dom.InputObjectType.Checkbox).ToString();
        }

        public string FieldName
        {
            get
            {
                // A ListLabelException on read yields an empty string; on write it is ignored.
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

        public string CheckboxType
        {
            get
            {
                try
                {
                    return GetProperty(nameof(CheckboxType));
                }
                catch (ListLabelException)
                {
                    // Unlike the sibling properties, a failed read here returns null, not an empty
                    // string, so callers must handle both.
                    return null;
                }
            }
            set
            {
                try
                {
                    SetProperty(nameof(CheckboxType), value);
                }
                catch (ListLabelException) { }
            }
        }

        public string DefaultValueBool
        {
            get
            {
                try
                {
                    return GetProperty(nameof(DefaultValueBool));
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // A failed write is ignored without error, as with the other setters here.
                try { SetProperty(nameof(DefaultValueBool), value); }
                catch (ListLabelException) { }
            }
        }
    }
}
