/*
 * Common root of the default designs: it sets the font face for every style type and enlarges and
 * bolds only titles, leaving other types to subclasses.
 */
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public abstract class DefaultDesignBase : IAdhocDesign
    {
        public abstract string InternalName { get; }

        public virtual void ApplyFontStyle(StyleTypes type, PropertyFontExt font)
        {
            // The double quotes are part of the stored value.
            font.FaceName = "\"Segoe UI\"";

            if (type is StyleTypes.Title)
            {
                font.Size = "28";
                font.Bold = "True";
            }
        }
    }
}
