/*
 * Adapts the axis base for a tree map. It hides RoundLimits with its own version, adds a fixed
 * color group, and exposes guarded maximum entry count and grid line objects that read as null on
 * failure.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class PropertyCategoryAxisXTreeMap : PropertyCategoryAxisBase
    {
        [JsonConstructor]
        internal PropertyCategoryAxisXTreeMap() { }

        internal PropertyCategoryAxisXTreeMap(DomItem item) : base(item) { }

        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it: code holding
        /// this object as PropertyCategoryAxisBase still runs the base version, whose getter
        /// returns null on failure and whose setter throws. This version reads with false and drops
        /// failed writes instead.
        /// </summary>
        [Browsable(false)]
        new public string RoundLimits
        {
            get => this.GetProperty("RoundLimits", false);
            set
            {
                try
                {
                    this.SetProperty("RoundLimits", value);
                }
                catch (ListLabelException) { }
            }
        }

        public string FixedColorGroup
        {
            get => this.GetProperty("FixedColorGroup", false);
            set
            {
                try
                {
                    this.SetProperty("FixedColorGroup", value);
                }
                catch (ListLabelException) { }
            }
        }

        [JsonInclude]
        public PropertyMaxEntryCount MaxEntryCount
        {
            get
            {
                try { return new PropertyMaxEntryCount(GetObject("MaxEntryCount", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("MaxEntryCount", value);
        }

        [JsonInclude]
        public PropertyGridLines GridLines
        {
            get
            {
                try { return new PropertyGridLines(GetObject("GridLines", true)); }
                catch (ListLabelException) { return null; }
            }
            internal set => this.ReplaceObject("GridLines", value);
        }
    }
}
