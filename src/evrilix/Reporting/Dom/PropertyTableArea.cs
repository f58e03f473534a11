/*
 * Groups six table cells, for duration, end date, index, label, percentage complete and start
 * date, as nested objects of one DOM item. Each getter builds a new wrapper around the object
 * stored under the cell's key. Each internal setter replaces that stored object.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyTableArea"]
    /// </summary>
    public class PropertyTableArea : DomItem
    {
        [JsonConstructor]
        internal PropertyTableArea() { }
        internal PropertyTableArea(DomItem item) : base(item) { }

        /// <summary>
        /// DurationCell
        /// </summary>
        [JsonInclude]
        public PropertyCell DurationCell
        {
            // A new PropertyCell is built on every access, so two reads return different wrapper
            // instances over the same stored "DurationCell" object.
            get { return new PropertyCell(GetObject("DurationCell", true)); }
            internal set { ReplaceObject("DurationCell", value); }
        }

        /// <summary>
        /// EndDateCell
        /// </summary>
        [JsonInclude]
        public PropertyCell EndDateCell
        {
            get { return new PropertyCell(GetObject("EndDateCell", true)); }
            internal set { ReplaceObject("EndDateCell", value); }
        }

        /// <summary>
        /// IndexCell
        /// </summary>
        [JsonInclude]
        public PropertyIndexCell IndexCell
        {
            // Unlike the date and duration cells, this one is wrapped as a PropertyIndexCell.
            get { return new PropertyIndexCell(GetObject("IndexCell", true)); }
            internal set { ReplaceObject("IndexCell", value); }
        }

        /// <summary>
        /// LabelCell
        /// </summary>
        [JsonInclude]
        public PropertyLabelCell LabelCell
        {
            // The label cell is wrapped as a PropertyLabelCell rather than the plain PropertyCell
            // used for the date, duration and percentage cells.
            get { return new PropertyLabelCell(GetObject("LabelCell", true)); }
            internal set { ReplaceObject("LabelCell", value); }
        }

        /// <summary>
        /// PercentageCompleteCell
        /// </summary>
        [JsonInclude]
        public PropertyCell PercentageCompleteCell
        {
            // Like the other plain cells, a new PropertyCell wrapper is returned on each read.
            get { return new PropertyCell(GetObject("PercentageCompleteCell", true)); }
            internal set { ReplaceObject("PercentageCompleteCell", value); }
        }

        /// <summary>
        /// StartDateCell
        /// </summary>
        [JsonInclude]
        public PropertyCell StartDateCell
        {
            get { return new PropertyCell(GetObject("StartDateCell", true)); }
            internal set { ReplaceObject("StartDateCell", value); }
        }
    }
}
