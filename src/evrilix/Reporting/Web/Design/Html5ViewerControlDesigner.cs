/*
 * Supports design-time editing of Html5ViewerControl. After the base ControlDesigner filtering, it
 * removes the same ten styling, theming and tooltip entries as the DesignerControl designer, plus
 * Width and Height, so the viewer's size also can't be set from the property grid.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace evrilix.Reporting.Web.Design;

/// <summary>
/// Hides the default properties of the HTML5 viewer control in the designer.
/// </summary>
internal class Html5ViewerControlDesigner : ControlDesigner
{
    protected override void PostFilterProperties(IDictionary properties)
    {
        Trace.WriteLine("PostFilterProperties");
        // Base filtering must come first so these removals act on its result. Removing a key that
        // is not present leaves the dictionary unchanged without an exception.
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
        propertyList.Add("Width");
        propertyList.Add("Height");
        foreach (string i in propertyList)
        {
            properties.Remove(i);
        }
    }
}
