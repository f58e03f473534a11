/*
 * Represents a button input cell in a table, created with the object type "InputObject". The
 * public and DomItem constructors mark the item as a button through InputObjectType and set the
 * button action to "2". The JSON constructor does neither. The Button getter passes its wrapper
 * through Helper.SafeButtonActionCast and returns null on ListLabelException.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class TableInputFieldButton : TableInputFieldBase
    {
        [JsonConstructor]
        internal TableInputFieldButton() { }
        public TableInputFieldButton(CollectionTableFieldBases itemCollection) : this(itemCollection, itemCollection.Count) { }
        public TableInputFieldButton(CollectionTableFieldBases itemCollection, int index) : base("InputObject", itemCollection, index)
        {
            // The enum is qualified with Dom. because the inherited property InputObjectType has
            // the same name. The enum's integer is stored as a string.
            InputObjectType = ((int)Dom.InputObjectType.Button).ToString();
            // Button is read after InputObjectType is set, and the action is written as the string
            // "2".
            Button.Action = "2";
        }
        internal TableInputFieldButton(DomItem item) : base("InputObject", item)
        {
            // Same setup as the collection constructor, so a button wrapped around an existing
            // item has its type and action overwritten.
            InputObjectType = ((int)Dom.InputObjectType.Button).ToString();
            Button.Action = "2";
        }

        public string Text
        {
            get
            {
                // A ListLabelException on read yields an empty string; on write it is ignored.
                try
                {
                    return GetProperty(nameof(Text));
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
                    SetProperty(nameof(Text), value);
                }
                catch (ListLabelException) { }
            }
        }

        [JsonInclude]
        public PropertyInputButtonActionBase Button
        {
            get
            {
                try
                {
                    // Helper.SafeButtonActionCast decides which action type the wrapper is
                    // returned as.
                    return Helper.SafeButtonActionCast(new PropertyInputButtonActionBase(GetObject(nameof(Button))));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject(nameof(Button), value);
            }
        }
    }
}
