/*
 * Wraps a grid mode item: it exposes its Mode string and two nested line styles, one for diagrams
 * and one for tables. Each nested style is a PropertyGridLineStyle built over a named child
 * object.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyGridMode : DomItem
    {
        [JsonConstructor] internal PropertyGridMode() { }
        internal PropertyGridMode(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property GridLineStyle.Mode of the item.
        /// </summary>
        public string Mode
        {
            get
            {
                return GetProperty("Mode", false);
            }
            set
            {
                try
                {
                    // Any ListLabelException from this write is swallowed, as in
                    // PropertyGridLineStyle.
                    SetProperty("Mode", value); 
                }
                catch (ListLabelException)
                {
                }
            }
        }

        [JsonInclude]
        public PropertyGridLineStyle GridLineStyleDiagram
        { 
            // Each read builds a new wrapper around the child object and stores nothing on this
            // instance, so two reads return two distinct objects.
            get => new PropertyGridLineStyle(GetObject("GridLineStyleDiagram")); 
            // Internal, so only code in this assembly can swap the whole child object.
            internal set => ReplaceObject("GridLineStyleDiagram", value); 
        }

        [JsonInclude]
        public PropertyGridLineStyle GridLineStyleTable
        { 
            get => new PropertyGridLineStyle(GetObject("GridLineStyleTable")); 
            internal set => ReplaceObject("GridLineStyleTable", value); 
        }
    }
}
