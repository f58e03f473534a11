/*
 * Holds the default column layout as two strings, Count and Distance, read and written by name
 * through the inherited GetProperty and SetProperty; unlike PropertyColumns, it has no column
 * break settings.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines the default for column layouts.
    /// </summary>
    public class PropertyDefaultColumns : DomItem
    {
        [JsonConstructor]
        internal PropertyDefaultColumns()
            : base()
        {
        }
        internal PropertyDefaultColumns(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.PropDefaultColumns.Count"/>
        public string Count
        {
            // Count is a string, so no numeric check happens here; a count of 3 is passed as the
            // text 3.
            get
            {
                return GetProperty(nameof(Count));
            }
            set
            {
                SetProperty(nameof(Count), value);
            }
        }
        /// <inheritdoc cref="ListLabel.PropDefaultColumns.Distance"/>
        public string Distance
        {
            get
            {
                return GetProperty(nameof(Distance));
            }
            set
            {
                SetProperty(nameof(Distance), value);
            }
        }

    }
}
