/*
 * A reduced set of data line options for static tables. KeepTogether returns null when GetObject
 * throws a ListLabelException. KeepTogetherDataLine is addressed by the dotted name
 * KeepTogether.DataLine; it is read with false as the second GetProperty argument and written with
 * ListLabelException swallowed.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions" />
    public class PropertyDataLinesOptionsStaticTable : DomItem
    {
        [JsonConstructor]
        internal PropertyDataLinesOptionsStaticTable()
            : base()
        {
        }
        internal PropertyDataLinesOptionsStaticTable(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.KeepTogether"/>
        [JsonInclude]
        public PropertyKeepTogether KeepTogether
        {
            get
            {
                try
                {
                    return new PropertyKeepTogether(GetObject("KeepTogether"));
                }
                catch (ListLabelException) // mimic old behaviour
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("KeepTogether", value);
            }
        }

        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.KeepTogetherDataLine"/>
        public string KeepTogetherDataLine
        {
            get
            {
                return GetProperty("KeepTogether.DataLine", false);
            }
            set
            {
                // A ListLabelException from SetProperty is caught and ignored, so a write that the
                // underlying object rejects returns without error.
                try
                {
                    SetProperty("KeepTogether.DataLine", value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }

    }
}
