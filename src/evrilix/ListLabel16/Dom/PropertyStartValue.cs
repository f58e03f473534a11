/*
 * Wraps a gauge's start value as two string settings that are read and written by name.
 * PropertyGaugeDefinition returns null instead of this object when the property is unknown.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertyStartValue : DomItem
    {
        internal PropertyStartValue(DomItem item) : base(item.Parent, item.Handle)
        {
        }
        public string Automatic
        {
            get
            {
                return GetProperty("Automatic");
            }
            set
            {
                SetProperty("Automatic", value);
            }
        }
        public string Value
        {
            get
            {
                return GetProperty("Value");
            }
            set
            {
                SetProperty("Value", value);
            }
        }
    }
}
