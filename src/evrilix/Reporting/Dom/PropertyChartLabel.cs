using System.Drawing;
using System.Xml.Serialization;
using System.CodeDom;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Axis label properties.
    /// </summary>
    
    public class PropertyChartLabel : DomItem, IDomItemWithOutputFormatter
    {
        internal PropertyChartLabel(DomItem item)
            : base (item) { }

        /// <summary>
        /// Font configuration for the axis label.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font", true)); }
            internal set { ReplaceObject("Font", value); }
        }

        /// <summary>
        /// OutputFormatter to apply to the axis label.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            internal set { ReplaceObject("OutputFormatter", value); }
        }

        /// <summary>
        /// Axis label's contents.
        /// </summary>
        public virtual string Contents
        {
            // Virtual so that derived label types can override it.
            get { return GetProperty("Contents", true); }
            set { SetProperty("Contents", value); }
        }

        /// <summary>
        /// Axis label's rotation.
        /// </summary>
        public string Rotation
        {
            get { return GetProperty("Rotation", true); }
            set { SetProperty("Rotation", value); }
        }
    }
}
