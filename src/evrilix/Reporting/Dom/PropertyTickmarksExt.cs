/*
 * Extends tick marks with visibility, color, detail level, sub-tick position and tick width as
 * strings, plus display range, filling and distance as nested objects. Nested objects are wrapped
 * on each read and replaced through internal setters.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTickmarksExt"]
    /// </summary>
    public class PropertyTickmarksExt : DomItem
    {
        [JsonConstructor]
        internal PropertyTickmarksExt() { }
        internal PropertyTickmarksExt(DomItem item) : base(item) { }

        /// <summary>
        /// Visible
        /// </summary>
        public string Visible
        {
            // Visibility is kept as text under "Visible"; no bool conversion is done.
            get { return GetProperty("Visible", true); }
            set { SetProperty("Visible", value); }
        }

        /// <summary>
        /// Color
        /// </summary>
        public string Color
        {
            get { return GetProperty("Color", true); }
            set { SetProperty("Color", value); }
        }

        /// <summary>
        /// DetailLevel
        /// </summary>
        public string DetailLevel
        {
            get { return GetProperty("DetailLevel", true); }
            set { SetProperty("DetailLevel", value); }
        }

        /// <summary>
        /// SubTickPosition
        /// </summary>
        public string SubTickPosition
        {
            // Stored under "SubTickPosition" as a string.
            get { return GetProperty("SubTickPosition", true); }
            set { SetProperty("SubTickPosition", value); }
        }

        /// <summary>
        /// TickWidth
        /// </summary>
        public string TickWidth
        {
            get { return GetProperty("TickWidth", true); }
            set { SetProperty("TickWidth", value); }
        }

        /// <summary>
        /// DisplayRange
        /// </summary>
        [JsonInclude]
        public PropertyDisplayRange DisplayRange
        {
            // A fresh PropertyDisplayRange is built over the stored "DisplayRange" object on each
            // get.
            get { return new PropertyDisplayRange(GetObject("DisplayRange", true)); }
            internal set { ReplaceObject("DisplayRange", value); }
        }

        /// <summary>
        /// Filling
        /// </summary>
        [JsonInclude]
        public PropertyFillingExt Filling
        {
            // Wrapped in a new PropertyFillingExt on each read.
            get { return new PropertyFillingExt(GetObject("Filling", true)); }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>
        /// Distance
        /// </summary>
        [JsonInclude]
        public PropertyDistance Distance
        {
            // Here Distance is a nested object wrapped in PropertyDistance, whereas
            // PropertyTickmarks stores Distance as a plain string.
            get { return new PropertyDistance(GetObject("Distance", true)); }
            internal set { ReplaceObject("Distance", value); }
        }
    }
}
