/*
 * Wraps a chart definition DOM item and exposes its parts. Object children are wrapped anew on
 * each read, while the conditional colors and the manual legends are kept in fields. TitlePosition
 * and Title return null when the item raises ListLabelException.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyChartDefinition : DomItem
    {
        [JsonConstructor]
        internal PropertyChartDefinition()
        {
        }

        internal PropertyChartDefinition(DomItem item)
            : base(item)
        {
        }

        public string TitlePosition
        {
            get
            {
                try
                {
                    return GetProperty("TitlePosition");
                }
                catch (ListLabelException)
                {
                    // A failed read yields null rather than an empty string; the setter lets
                    // exceptions through.
                    return null;
                }
            }
            set { SetProperty("TitlePosition", value); }
        }

        [JsonInclude]
        public PropertyBackground Background
        {
            get { return new PropertyBackground(GetObject("Background")); }
            internal set { ReplaceObject("Background", value); }
        }

        [JsonInclude]
        public PropertyChartEngineBase ChartEngine
        {
            get { return Helper.SafeChartEngineCast(new PropertyChartEngineBase(GetObject("ChartEngine"))); }
            internal set { ReplaceObject("ChartEngine", value); }
        }

        public PropertyChartColorArray Colors
        {
            get
            {
                if (IsGhostMode)
                {    // In ghost mode we can't create the object if it doesn't already exist
                    // The as-cast yields null when GetObject returns something other than a
                    // PropertyChartColorArray, so callers must handle a null Colors in ghost mode.
                    return GetObject("Colors") as PropertyChartColorArray;
                }
                else
                {
                    return new PropertyChartColorArray(GetObject("Colors"));
                }
            }
            internal set { ReplaceObject("Colors", value); }
        }

        CollectionChartConditionalColors _conditionalColors;
        [JsonInclude]
        public CollectionChartConditionalColors ConditionalColors
        {
            get
            {
                // The field is passed by reference together with a factory, so
                // GetOrInitializeCollection can store the collection it builds, and the factory
                // need not run on every read.
                return GetOrInitializeCollection(ref _conditionalColors, "ConditionalColors", () => new CollectionChartConditionalColors(GetObject("ConditionalColors")));
            }
            internal set { ReplaceCollection("ConditionalColors", value); }
        }

        [JsonInclude]
        public PropertyChartTitle Title
        {
            get
            {
                try
                {
                    // A new PropertyChartTitle is built on each read; if fetching the child throws
                    // ListLabelException, the property returns null instead.
                    return new PropertyChartTitle(GetObject("Title"));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Title", value); }
        }

        CollectionManualLegend _manualLegends;
        [JsonInclude]
        public CollectionManualLegend ManualLegend
        {
            get
            {
                // Uses the same caching pattern as ConditionalColors, backed by _manualLegends.
                return GetOrInitializeCollection(ref _manualLegends, "ManualLegend", () => new CollectionManualLegend(GetObject("ManualLegend")));
            }
            internal set { ReplaceCollection("ManualLegend", value); }
        }
    }
}
