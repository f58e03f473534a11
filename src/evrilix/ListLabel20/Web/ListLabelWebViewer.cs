/*
 * An ASP.NET web control that writes the markup for an in-browser report viewer: an ActiveX object
 * tag for Internet Explorer, and an embed tag for other browsers. Every setting, including the
 * overridden Width and Height, lives in ViewState. The constructor seeds that ViewState with
 * defaults, and Render reads the values back into tag attributes and parameters.
 */
namespace evrilix.ListLabel20.Web
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;

  [ToolboxData("<{0}:ListLabelWebViewer runat=server></{0}:ListLabelWebViewer>"), DefaultProperty("FileURL")] public class ListLabelWebViewer : WebControl
  {
    /// <summary>
    /// Seeds each ViewState entry the property getters cast, so every getter finds a value;
    /// value-type getters such as Width or ToolBarEnabled would fail when unboxing a missing entry.
    /// The constructor runs before view state tracking starts, so these defaults are not marked
    /// dirty and are not saved with the page unless later assigned.
    /// </summary>
    public ListLabelWebViewer()
    {

      if (this.ViewState["IsInit"] == null)
      {
        this.ViewState["FileURL"] = "";
        this.ViewState["CabFileURL"] = "cmll20v.cab";
        this.ViewState["CabFileVersion"] = "20,0,0,0";
        this.ViewState["ActiveXNotSupportedText"] = "<p>ActiveX support disabled. Unable to show plugin...</p>";
        this.ViewState["ToolBarEnabled"] = true;
        this.ViewState["Width"] = Unit.Pixel(400);
        this.ViewState["Height"] = Unit.Pixel(300);
        this.ViewState["IsInit"] = true;
        this.ViewState["ShowThumbnails"] = true;
        this.ViewState["AsyncDownload"] = true;
      }
    }

    /// <summary>
    /// Passed as the FileURL parameter of the object tag or as the src of the embed tag.
    /// </summary>
    [DefaultValue(""), Description("URL to a List & Label file (*.LL)"), Category("Viewer"), PersistenceMode(PersistenceMode.Attribute)] public string FileURL
    {
      get
      {
        return (string)this.ViewState["FileURL"];
      }
      set
      {
        this.ViewState["FileURL"] = value;
      }
    }

    /// <summary>
    /// Combined with CabFileVersion into the object's codebase as "url#version=…"; only the ActiveX
    /// branch uses it.
    /// </summary>
    [Description("URL to the Viewer CAB file"), Category("Viewer"), DefaultValue("cmll20v.cab"), PersistenceMode(PersistenceMode.Attribute)] public string CabFileURL
    {
      get
      {
        return (string)this.ViewState["CabFileURL"];
      }
      set
      {
        this.ViewState["CabFileURL"] = value;
      }
    }

    [DefaultValue("20,0,0,0"), Description("Version of the Viewer CAB file"), Category("Viewer"), PersistenceMode(PersistenceMode.Attribute)] public string CabFileVersion
    {
      get
      {
        return (string)this.ViewState["CabFileVersion"];
      }
      set
      {
        this.ViewState["CabFileVersion"] = value;
      }
    }

    [Category("Viewer"), Description("Text showed in the browser if ActiveX support is disabled"), PersistenceMode(PersistenceMode.Attribute), DefaultValue("<p>It seems as if you have ActiveX support disabled in your Browser's security page.</p>")] public string ActiveXNotSupportedText
    {
      get
      {
        return (string)this.ViewState["ActiveXNotSupportedText"];
      }
      set
      {
        this.ViewState["ActiveXNotSupportedText"] = value;
      }
    }

    /// <summary>
    /// Rendered as the AsyncDownload parameter, "True" or "False"; the embed branch ignores it.
    /// </summary>
    [Category("Viewer"), DefaultValue(true), PersistenceMode(PersistenceMode.Attribute)] public bool AsyncDownload
    {
      get
      {
        return (bool)this.ViewState["AsyncDownload"];
      }
      set
      {
        this.ViewState["AsyncDownload"] = value;
      }
    }

    /// <summary>
    /// Overrides the base Width so the value lives in this control's own ViewState key; the
    /// DefaultValue attribute only informs the designer, and the real default is Unit.Pixel(400)
    /// from the constructor.
    /// </summary>
    [PersistenceMode(PersistenceMode.Attribute), Category("Appearance"), DefaultValue("400")]
    public override Unit Width
    {
      get
      {
        return (Unit)this.ViewState["Width"];
      }
      set
      {
        this.ViewState["Width"] = value;
      }
    }

    [PersistenceMode(PersistenceMode.Attribute), DefaultValue("300"), Category("Appearance")]
    public override Unit Height
    {
      get
      {
        return (Unit)this.ViewState["Height"];
      }
      set
      {
        this.ViewState["Height"] = value;
      }
    }

    [Category("Appearance"), DefaultValue(true), PersistenceMode(PersistenceMode.Attribute)] public bool ToolBarEnabled
    {
      get
      {
        return (bool)this.ViewState["ToolBarEnabled"];
      }
      set
      {
        this.ViewState["ToolBarEnabled"] = value;
      }
    }

    [PersistenceMode(PersistenceMode.Attribute), Category("Appearance"), DefaultValue(true)]
    public bool ShowThumbnails
    {
      get
      {
        return (bool)this.ViewState["ShowThumbnails"];
      }
      set
      {
        this.ViewState["ShowThumbnails"] = value;
      }
    }

    /// <summary>
    /// Builds the whole tag as one string and writes it in a single call; base.Render is not
    /// called, so only the attributes written here appear.
    /// </summary>
    protected override void Render(HtmlTextWriter writer)
    {
      string result = string.Empty;

      // Internet Explorer is detected by a browser name containing "IE", or by a user agent
      // matching "Trident/7" followed by "rv:11"; a null user agent counts as empty.
      if (this.Page.Request.Browser.Browser.ToUpper().IndexOf("IE") >= 0 || System.Text.RegularExpressions.Regex.IsMatch(this.Page.Request.UserAgent ?? string.Empty, "Trident/7.*rv:11"))
      {
        result += "<object \n";
        result += " id=\"" + this.ID + "\"\n";
        result += " name=\"" + this.ID + "\"\n";
        result += " classid=\"CLSID:28EBE213-E7C7-11D0-B183-0040E994B58B\"\n";
        // With the defaults this reads "cmll20v.cab#version=20,0,0,0", which lets the browser
        // fetch and install the control from the cab when it is missing or older.
        result += " codebase=\"" + this.CabFileURL + "#version=" + this.CabFileVersion + "\"\n";
        result += " border=\"" + this.BorderWidth + "\"\n";
        // Unit converts to text such as "400px".
        result += " width=\"" + this.Width + "\"\n";
        result += " height=\"" + this.Height + "\"\n";
        result += " class=\"" + this.CssClass + "\"\n";
        result += ">\n";
        result += "\n";

        result += " <param name=\"FileURL\" value=\"" + this.FileURL + "\">\n";
        result += " <param name=\"ShowExitButton\" value=\"False\">\n";
        // Booleans become the strings "True" or "False".
        result += " <param name=\"ToolbarEnabled\" value=\"" + (this.ToolBarEnabled ? "True" : "False") + "\">\n";
        result += " <param name=\"AsyncDownload\" value=\"" + (this.AsyncDownload ? "True" : "False") + "\">\n";
        result += " <param name=\"ShowThumbnails\" value=\"" + (this.ShowThumbnails ? "True" : "False") + "\">\n";
        // Enabled comes from the base WebControl and is passed through as a parameter.
        result += " <param name=\"Enabled\" value=\"" + (this.Enabled ? "True" : "False") + "\">\n";
        result += "</object>\n";

      }
      else
      {
        // Other browsers get an embed tag whose type "application/ll" selects the plugin
        // registered for that MIME type, with the size given as inline CSS.
        result = "<embed id=\"" + this.ID + "\" name=\"" + this.ID + "\" class=\"" + this.CssClass + "\" style=\"height:" + this.Height + ";width:" + this.Width + "\" src=\"" + this.FileURL + "\" type=\"application/ll\">";
      }

      writer.Write(result);
    }

    
  }
}
