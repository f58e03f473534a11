/*
 * Supports design-time editing of DesignerControl. After the base ControlDesigner has filtered the
 * property grid entries, it removes ten styling, theming and tooltip properties by name, so they
 * no longer appear in the designer.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace evrilix.Reporting.Web.Design;

internal class DesignerControlControlDesigner : ControlDesigner
{
    /// <summary>
    /// Hides the default properties in the designer.
    /// </summary>
    /// <param name="properties"></param>
    protected override void PostFilterProperties(IDictionary properties)
    {
        Trace.WriteLine("PostFilterProperties");
        // The base filter runs first, so the removals apply to its final set. A name the
        // dictionary lacks is simply skipped, because IDictionary.Remove leaves the dictionary
        // unchanged for a missing key instead of throwing.
        base.PostFilterProperties(properties);
        List<string> propertyList = new List<string>();
        propertyList.Add("ForeColor");
        propertyList.Add("BorderStyle");
        propertyList.Add("BorderWidth");
        propertyList.Add("BorderColor");
        propertyList.Add("BackColor");
        propertyList.Add("Font");
        propertyList.Add("CssClass");
        propertyList.Add("SkinID");
        propertyList.Add("EnableTheming");
        propertyList.Add("ToolTip");
        foreach (string i in propertyList)
        {
            properties.Remove(i);
        }
    }

}
