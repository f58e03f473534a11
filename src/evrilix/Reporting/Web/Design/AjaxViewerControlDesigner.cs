using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI.Design;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.Reporting.Web.Design
{
  /// <summary>
  /// Controls how the component is displayed at design time. 
	/// </summary>
  internal class AjaxViewerControlDesigner : ControlDesigner
  {
    /// <summary>
    /// Allow the designer to change or remove items from the set of properties that it exposes through a TypeDescriptor.
    /// </summary>
    /// <param name="properties">An IDictionary that contains the properties for the class of the component.</param>
    protected override void PostFilterProperties(IDictionary properties)
    {
      Trace.WriteLine("PostFilterProperties");
      // The base filter runs first, and these names are removed from the set it leaves.
      base.PostFilterProperties(properties);

      // List of properties to delete from the Designer window 
      List<string> propertyKeys = new List<string>();
      propertyKeys.Add("ForeColor");
      propertyKeys.Add("BorderStyle");
      propertyKeys.Add("BorderWidth");
      propertyKeys.Add("BorderColor");
      propertyKeys.Add("Font");
      propertyKeys.Add("CssClass");
      propertyKeys.Add("SkinID");
      propertyKeys.Add("EnableTheming");
      propertyKeys.Add("ToolTip");

      // IDictionary.Remove leaves the dictionary unchanged for a missing key, so a name the
      // control does not expose is harmless. BackColor, Width and Height stay visible here, unlike
      // in the other viewer designers.
      foreach(string key in propertyKeys)
        properties.Remove(key);
    }
  }
}
