/*
 * Holds a start and an end quote code as two string properties stored under the keys "Start" and
 * "End".
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTextQuoteCodes"]
    /// </summary>
    public class PropertyTextQuoteCodes : DomItem
    {
        [JsonConstructor]
        internal PropertyTextQuoteCodes() { }
        internal PropertyTextQuoteCodes(DomItem item) : base(item) { }

        /// <summary>
        /// End value
        /// </summary>
        public string End
        {
            // Reads and writes the key "End".
            get { return GetProperty("End", true); }
            set { SetProperty("End", value); }
        }

        /// <summary>
        /// Start value
        /// </summary>
        public string Start
        {
            get { return GetProperty("Start", true); }
            set { SetProperty("Start", value); }
        }
    }
}
