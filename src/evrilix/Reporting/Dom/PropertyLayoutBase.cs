/*
 * Gives access to a layout's Grid and RulerGuides child objects. The wrapper for each is created
 * on first read and then reused.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyLayoutBase : DomItem
    {
        /// <summary>
        /// Filled on the first read of Grid. Later reads return this same instance.
        /// </summary>
        private PropertyGrid grid;
        private PropertyRulerGuides rulerGuides;

        [JsonConstructor]internal PropertyLayoutBase() { }
        internal PropertyLayoutBase(DomItem item) : base(item) { }

        [JsonInclude]
        public PropertyGrid Grid
        { 
            get => grid ?? (grid = new PropertyGrid(GetObject("Grid")));
            internal set => ReplaceObject("Grid", value);
        }

        [JsonInclude]
        public PropertyRulerGuides RulerGuides 
        { 
            get
            {
                // This is the same lazy pattern as Grid, written as an explicit null check:
                // GetObject runs only on the first read.
                if (rulerGuides == null)
                    rulerGuides = new PropertyRulerGuides(GetObject("RulerGuides"));
                return rulerGuides;
            }
            internal set => ReplaceObject("RulerGuides", value); 
        }
    }
}
