/*
 * Describes how DateTime values are formatted, as two strings, FormatTemplate and FormatType. Each
 * maps by name to the underlying DomItem through GetProperty and SetProperty; the class is marked
 * NonFormula and keeps no state.
 */
using System;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides a way to manage formatting DateTime values.
    /// </summary>
    [NonFormula]
    public class PropertyDateTimeFormat : DomItem
    {
        [JsonConstructor]
        internal PropertyDateTimeFormat()
            : base()
        {
        }

        /// <summary>
        /// Public, unlike the parameterless JSON constructor, so callers outside the assembly can
        /// wrap an existing DomItem.
        /// </summary>
        public PropertyDateTimeFormat(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.PropDateTimeFormat.FormatTemplate"/>
        public string FormatTemplate
        {
            get
            {
                return GetProperty(nameof(FormatTemplate));
            }
            set
            {
                SetProperty(nameof(FormatTemplate), value);
            }
        }
        /// <inheritdoc cref="ListLabel.PropDateTimeFormat.FormatType"/>
        public string FormatType
        {
            get
            {
                return GetProperty(nameof(FormatType));
            }
            set
            {
                SetProperty(nameof(FormatType), value);
            }
        }
    }
}
