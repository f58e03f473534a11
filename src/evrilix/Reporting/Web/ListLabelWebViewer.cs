/*
 * Renders a WebForms control that writes the report viewer plugin markup for one preview file. The
 * constructor seeds default settings into ViewState, and the properties read and write those
 * entries. Render picks the markup by browser. Browsers named IE or matching the Trident/7 rv:11
 * user agent get an object tag with a class id, a codebase built from the CAB URL and version, and
 * param children. All others get a single embed tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Outdated! Do not use anymore!
    /// </summary>
    /// <remarks>
    /// This control has been replaced with the new Html5Viewer control that supports all browsers and operating systems.
    /// </remarks>
    [Obsolete("This control has been replaced with the new Html5Viewer control that supports all browsers and operating systems.", false)] 
    [DefaultProperty("FileURL")]
    [ToolboxData("<{0}:ListLabelWebViewer runat=server></{0}:ListLabelWebViewer>")]
    public class ListLabelWebViewer : WebControl
    {
        public ListLabelWebViewer()
        {
            // ViewState has not been loaded when the constructor runs, so these defaults are
            // seeded on each construction; markup attributes and postback state applied later in
            // the page lifecycle overwrite them. Since tracking has not started, the defaults are
            // not saved into the rendered view state.
            if (ViewState["IsInit"] == null)
            {
                //File URL
                ViewState["FileURL"] = "";

                //Cab file URL
                ViewState["CabFileURL"] = "cmll21v.cab";

                //Cab file version
                ViewState["CabFileVersion"] = "21,0,0,0";

                //Message, when ActiveX is disabled
                ViewState["ActiveXNotSupportedText"] = "<p>ActiveX support disabled. Unable to show plugin...</p>";
                ViewState["ToolBarEnabled"] = true;
                ViewState["Width"] = new Unit(400);
                ViewState["Height"] = new Unit(300);
                ViewState["IsInit"] = true;
                ViewState["ShowThumbnails"] = true;
                ViewState["AsyncDownload"] = true;
            }
        }

        [Category("Viewer")]
        [DefaultValue("")]
        [PersistenceMode(PersistenceMode.Attribute)]
        [Description("URL to a List & Label file (*.LL)")]
        public string FileURL
        {
            // FileURL is written into the markup as given, without being resolved to an absolute
            // or app-relative URL.
            get { return (string)ViewState["FileURL"]; }
            set { ViewState["FileURL"] = value; }
        }
        [Category("Viewer")]
        [DefaultValue("cmll21v.cab")]
        [PersistenceMode(PersistenceMode.Attribute)]
        [Description("URL to the Viewer CAB file")]
        public string CabFileURL
        {
            get { return (string)ViewState["CabFileURL"]; }
            set { ViewState["CabFileURL"] = value; }
        }
        [Category("Viewer")]
        [DefaultValue("20,0,0,0")]
        [PersistenceMode(PersistenceMode.Attribute)]
        [Description("Version of the Viewer CAB file")]
        public string CabFileVersion
        {
            get { return (string)ViewState["CabFileVersion"]; }
            set { ViewState["CabFileVersion"] = value; }
        }
        [Category("Viewer")]
        [DefaultValue("<p>It seems as if you have ActiveX support disabled in your Browser's security page.</p>")]
        [PersistenceMode(PersistenceMode.Attribute)]
        [Description("Text showed in the browser if ActiveX support is disabled")]
        public string ActiveXNotSupportedText
        {
            get { return (string)ViewState["ActiveXNotSupportedText"]; }
            set { ViewState["ActiveXNotSupportedText"] = value; }
        }
        [Category("Viewer")]
        [DefaultValue(true)]
        [PersistenceMode(PersistenceMode.Attribute)]
        public bool AsyncDownload
        {
            // The getters cast the stored object back, so they rely on the constructor defaults
            // being present.
            get { return (bool)ViewState["AsyncDownload"]; }
            set { ViewState["AsyncDownload"] = value; }
        }
        [Category("Appearance")]
        [DefaultValue("400")]
        [PersistenceMode(PersistenceMode.Attribute)]
        public override Unit Width
        {
            // Width and Height override the base properties and keep their values in their own
            // ViewState keys rather than the control style; Render reads them directly.
            get { return (Unit)ViewState["Width"]; }
            set { ViewState["Width"] = value; }
        }
        [Category("Appearance")]
        [DefaultValue("300")]
        [PersistenceMode(PersistenceMode.Attribute)]
        public override Unit Height
        {
            get { return (Unit)ViewState["Height"]; }
            set { ViewState["Height"] = value; }
        }
        [Category("Appearance")]
        [DefaultValue(true)]
        [PersistenceMode(PersistenceMode.Attribute)]
        public bool ToolBarEnabled
        {
            get { return (bool)ViewState["ToolBarEnabled"]; }
            set { ViewState["ToolBarEnabled"] = value; }
        }
        [Category("Appearance")]
        [DefaultValue(true)]
        [PersistenceMode(PersistenceMode.Attribute)]
        public bool ShowThumbnails
        {
            get { return (bool)ViewState["ShowThumbnails"]; }
            set { ViewState["ShowThumbnails"] = value; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string html = String.Empty;
            // The test goes by the browser name: any name containing IE after upper-casing, or the
            // Trident/7 rv:11 user agent pattern, with a null user agent counting as empty.
            if (this.Page.Request.Browser.Browser.ToUpper().IndexOf("IE") >= 0 || Regex.IsMatch(this.Page.Request.UserAgent ?? string.Empty, @"Trident/7.*rv:11"))
            {
                html += "<object \n";
                html += " id=\"" + this.ID + "\"\n";
                html += " name=\"" + this.ID + "\"\n";
                html += " classid=\"CLSID:28EBE213-E7C7-11D0-B183-0040E994B58C\"\n";
                // With the defaults this gives cmll21v.cab#version=21,0,0,0, a CAB path relative
                // to the page.
                html += " codebase=\"" + CabFileURL + "#version=" + CabFileVersion + "\"\n";
                html += " border=\"" + BorderWidth + "\"\n";
                // A Unit renders with its type suffix, so the default Width of new Unit(400)
                // writes 400px; the embed branch reuses the same strings inside its style
                // attribute.
                html += " width=\"" + Width + "\"\n";
                html += " height=\"" + Height + "\"\n";
                html += " class=\"" + CssClass + "\"\n";
                html += ">\n";

                html += "\n";
                html += " <param name=\"FileURL\" value=\"" + FileURL + "\">\n";
                // ShowExitButton is always False in this markup, while Enabled comes from
                // WebControl.Enabled.
                html += " <param name=\"ShowExitButton\" value=\"False\">\n";
                html += " <param name=\"ToolbarEnabled\" value=\"" + (ToolBarEnabled ? "True" : "False") + "\">\n";
                html += " <param name=\"AsyncDownload\" value=\"" + (AsyncDownload ? "True" : "False") + "\">\n";
                html += " <param name=\"ShowThumbnails\" value=\"" + (ShowThumbnails ? "True" : "False") + "\">\n";
                html += " <param name=\"Enabled\" value=\"" + (Enabled ? "True" : "False") + "\">\n";
                html += "</object>\n";
            }
            else
            {
                // One embed for all browsers, convenient.
                html = "<embed " + "id=\"" + this.ID + "\" " + "name=\"" + this.ID + "\" " + "class=\"" +
                       CssClass + "\" " + "style=\"height:" + Height + ";width:" + Width + "\" " + "src=\"" + FileURL +
                       "\" " + "type=\"application/ll\">"; 
            }

            // The whole markup is written in one call; the base Render is not called, so no
            // wrapper tag or style attributes from WebControl are added.
            writer.Write(html);
        }
    }
}
