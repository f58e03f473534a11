/*
 * Wraps a DOM item that holds group header settings. ConcatNextDataLine and KeepTogether are plain
 * strings stored under their own names through GetProperty and SetProperty.
 */
using System.Text.Json;
using System.ComponentModel;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyGroupHeaderLinesOptions : DomItem
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyGroupHeaderLinesOptions()
        {
        }

        internal PropertyGroupHeaderLinesOptions(DomItem item)
        : base(item)
        {
        }

        /// <summary>
        /// Empty override with no base call, so this type runs no property setup when it is
        /// initialized.
        /// </summary>
        internal override void InitializeProperties()
        {
        }
        public string ConcatNextDataLine
        {
            get => this.GetProperty("ConcatNextDataLine");
            set => this.SetProperty("ConcatNextDataLine", value);
        }

        public string KeepTogether
        {
            get => this.GetProperty("KeepTogether");
            set => this.SetProperty("KeepTogether", value);
        }
    }
}
