/*
 * Holds an automatic setting and a distance value for tick marks, both as strings.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTickmarks"]
    /// </summary>
    public class PropertyTickmarks : DomItem
    {
        [JsonConstructor]
        internal PropertyTickmarks() { }
        internal PropertyTickmarks(DomItem item) : base(item) { }

        /// <summary>
        /// Automatic
        /// </summary>
        public string Automatic
        {
            get
            {
                // A ListLabelException while reading "Automatic" is caught and returned as an
                // empty string. Distance has no such handling.
                try
                {
                    return GetProperty("Automatic", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            // Writing is not guarded, so a ListLabelException from SetProperty reaches the caller
            // even though reads of the same key are guarded.
            set { SetProperty("Automatic", value); }

        }
        /// <summary>
        /// Distance
        /// </summary>
        public string Distance
        {
            get { return GetProperty("Distance", true); }
            set { SetProperty("Distance", value); }
        }
    }
}
