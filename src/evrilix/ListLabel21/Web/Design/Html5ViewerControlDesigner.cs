using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.UI.Design;
using System.Collections.Generic;

namespace evrilix.ListLabel21.Web.Design
{
  #region AXJSHtml5 Control Designer Class (control design-time behavior)
  /// <summary>
  /// Controls how the component is displayed at design time. 
  /// </summary>
  class Html5ViewerControlDesigner : ControlDesigner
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
      List<string> propertyKeys = new List<string>{"ForeColor", "BorderStyle", "BorderWidth",
                          "BorderColor", "BackColor", "Font", "CssClass", "SkinID",
                          "EnableTheming" ,"ToolTip", "Width", "Height" };

      // A missing key leaves the dictionary unchanged, so listing a property the control lacks
      // does no harm.
      foreach (string key in propertyKeys)
        properties.Remove(key);
    }
  }
  #endregion
}
