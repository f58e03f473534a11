/*
 * Trims the design-time property grid of the designer control. Once the base class has filtered
 * the properties, the listed appearance, theming and tooltip entries are removed, so they cannot
 * be set in the designer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Resources;
using System.Web.UI;
using System.Web.UI.Design;

namespace evrilix.ListLabel19.Web.Design
{
    internal class DesignerControlControlDesigner : ControlDesigner
    {
        protected override void PostFilterProperties(IDictionary properties)
        {
            Trace.WriteLine("PostFilterProperties");
            base.PostFilterProperties(properties);

            List<string> ignoreProperties = new List<string>();
            ignoreProperties.Add("ForeColor");
            ignoreProperties.Add("BorderStyle");
            ignoreProperties.Add("BorderWidth");
            ignoreProperties.Add("BorderColor");
            // BackColor is hidden here as well, unlike in the AJAX viewer's designer, which keeps
            // it because that control paints its wrapper div with it.
            ignoreProperties.Add("BackColor");
            ignoreProperties.Add("Font");
            ignoreProperties.Add("CssClass");
            ignoreProperties.Add("SkinID");
            ignoreProperties.Add("EnableTheming");
            ignoreProperties.Add("ToolTip");
            
            foreach (string prop in ignoreProperties)
                properties.Remove(prop);
        }
    }
}
