/*
 * Wraps a DOM item that holds group footer settings. It exposes two string properties,
 * AlsoOnEmptyGroup and KeepTogether, and each is read and written by its own key through
 * GetProperty and SetProperty on the base item.
 */
using System.Text.Json;
using System.ComponentModel;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyGroupFooterLinesOptions : DomItem
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyGroupFooterLinesOptions()
        {
        }

        internal PropertyGroupFooterLinesOptions(DomItem item)
        : base(item)
        {
        }

        /// <summary>
        /// Empty override with no base call, so no property setup from the base version runs for
        /// this type.
        /// </summary>
        internal override void InitializeProperties()
        {
        }

        public string AlsoOnEmptyGroup
        {
            get => this.GetProperty("AlsoOnEmptyGroup");
            set => this.SetProperty("AlsoOnEmptyGroup", value);
        }

        public string KeepTogether
        {
            get => this.GetProperty("KeepTogether");
            set => this.SetProperty("KeepTogether", value);
        }
    }
}
