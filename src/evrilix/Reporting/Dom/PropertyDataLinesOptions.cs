/*
 * Options for data lines in a table. KeepTogether and ZebraPattern are nested objects whose
 * getters return null instead of throwing when GetObject raises a ListLabelException. Three string
 * settings are read with false as the second GetProperty argument and written with
 * ListLabelException swallowed. KeepTogetherDataLine reaches into KeepTogether by the dotted name
 * KeepTogether.DataLine rather than through the nested wrapper.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions" />
    public class PropertyDataLinesOptions : DomItem
    {
        [JsonConstructor]
        internal PropertyDataLinesOptions()
            : base()
        {
        }
        internal PropertyDataLinesOptions(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.KeepTogether"/>
        [JsonInclude]
        public PropertyKeepTogether KeepTogether
        {
            get
            {
                // If GetObject throws a ListLabelException, the getter returns null, so callers
                // must check KeepTogether for null before using it.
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
                // The dotted name addresses a setting nested under KeepTogether, so this works
                // without first getting the KeepTogether wrapper, which may be null.
                return GetProperty("KeepTogether.DataLine", false);
            }
            set
            {
                try
                {
                    SetProperty("KeepTogether.DataLine", value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }
        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.Suppress"/>
        public string Suppress
        {
            get
            {
                return GetProperty(nameof(Suppress), false);
            }
            set
            {
                // A ListLabelException from SetProperty is caught and ignored, so a rejected value
                // leaves the caller with no error.
                try
                {
                    SetProperty(nameof(Suppress), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }
        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.ForceSumCalculation"/>
        public string ForceSumCalculation
        {
            get
            {
                return GetProperty(nameof(ForceSumCalculation), false);
            }
            set
            {
                try
                {
                    SetProperty(nameof(ForceSumCalculation), value);
                }
                catch (ListLabelException) // keep former "ignore error" behaviour
                {

                }
            }
        }

        /// <inheritdoc cref="ListLabel.Settings.StaticTableOptions.ZebraPattern"/>
        [JsonInclude]
        public PropertyFillingExt ZebraPattern
        {
            get
            {
                try
                {
                    // As with KeepTogether, a ListLabelException from GetObject makes this getter
                    // return null rather than a wrapper.
                    return new PropertyFillingExt(GetObject("ZebraPattern"));
                }
                catch (ListLabelException) // mimic old behaviour
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("ZebraPattern", value);
            }
        }

    }
}
