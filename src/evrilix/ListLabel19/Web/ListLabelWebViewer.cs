/*
 * A web control that keeps all its settings in ViewState and renders a viewer for a List & Label
 * file as raw HTML. The constructor seeds default values, and the properties read and write the
 * same ViewState keys. At render time, browsers detected as Internet Explorer get an ActiveX
 * object element whose params carry the settings. All other browsers get an embed element that
 * points at FileURL.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace evrilix.ListLabel19.Web
{
	/// <summary>
	/// The WebViewer control allows us to view a List & Label document file.
	/// </summary>
	[DefaultProperty("FileURL"), ToolboxData("<{0}:ListLabelWebViewer runat=server></{0}:ListLabelWebViewer>")]
	public class ListLabelWebViewer : WebControl
	{
		#region Constructor
		public ListLabelWebViewer() : base()
		{
			// Defaults are written only while "IsInit" is missing. The bool and Unit getters unbox
			// their stored value, so without these seeds a getter read before its setter would
			// throw on a null entry.
			if(ViewState["IsInit"] == null)
			{
				ViewState["FileURL"] = "";
				ViewState["CabFileURL"] = "cmll19v.cab";
				ViewState["CabFileVersion"] = "19,0,0,0";
				ViewState["ActiveXNotSupportedText"] = "<p>ActiveX support disabled. Unable to show plugin...</p>";
				ViewState["ToolBarEnabled"] = true;
				ViewState["Width"] = Unit.Pixel(400);
				ViewState["Height"] = Unit.Pixel(300);
				ViewState["IsInit"] = true;
				ViewState["ShowThumbnails"] = true;
				ViewState["AsyncDownload"] = true;
			}
		}
		#endregion

		#region Properties
		[Category("Viewer")]
		[Description("URL to a List & Label file (*.LL)")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("")]
		public string FileURL
		{
			set { ViewState["FileURL"] = value; }
			get { return (string)ViewState["FileURL"]; }
		}

		[Category("Viewer")]
		[Description("URL to the Viewer CAB file")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("cmll19v.cab")]
		public string CabFileURL
		{
			set { ViewState["CabFileURL"] = value; }
			get { return (string)ViewState["CabFileURL"]; }
		}

		[Category("Viewer")]
		[Description("Version of the Viewer CAB file")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("19,0,0,0")]
		public string CabFileVersion
		{
			set { ViewState["CabFileVersion"] = value; }
			get { return (string)ViewState["CabFileVersion"]; }
		}

		[Category("Viewer")]
		[Description("Text showed in the browser if ActiveX support is disabled")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("<p>It seems as if you have ActiveX support disabled in your Browser's security page.</p>")]
		public string ActiveXNotSupportedText
		{
			set { ViewState["ActiveXNotSupportedText"] = value; }
			get { return (string)ViewState["ActiveXNotSupportedText"]; }
		}

		[Category("Viewer")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue(true)]
		public bool AsyncDownload
		{
			set { ViewState["AsyncDownload"] = value; }
			get { return (bool)ViewState["AsyncDownload"]; }
		}

		/// <summary>
		/// Width and Height override the base properties but use the ViewState keys seeded in the
		/// constructor, so they default to 400 by 300 pixels.
		/// </summary>
		[Category("Appearance")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("400")]
		public override Unit Width
		{
			set { ViewState["Width"] = value; }
			get { return (Unit)ViewState["Width"]; }
		}

		[Category("Appearance")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue("300")]
		public override Unit Height
		{
			set { ViewState["Height"] = value; }
			get { return (Unit)ViewState["Height"]; }
		}

		[Category("Appearance")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue(true)]
		public bool ToolBarEnabled
		{
			set { ViewState["ToolBarEnabled"] = value; }
			get { return (bool)ViewState["ToolBarEnabled"]; }
		}

		[Category("Appearance")]
		[PersistenceMode(PersistenceMode.Attribute)]
		[DefaultValue(true)]
		public bool ShowThumbnails
		{
			set { ViewState["ShowThumbnails"] = value; }
			get { return (bool)ViewState["ShowThumbnails"]; }
		}
		#endregion

		#region Render
		protected override void Render(HtmlTextWriter writer)
		{
			string s = string.Empty;

			// The first test matches any browser name that contains "IE" once upper-cased. The
			// regex catches user agents such as "Trident/7.0; rv:11.0". A null UserAgent is
			// replaced with an empty string, so the regex is never given null.
			if (Page.Request.Browser.Browser.ToUpper().IndexOf("IE") >= 0 || System.Text.RegularExpressions.Regex.IsMatch(Page.Request.UserAgent ?? string.Empty, @"Trident/7.*rv:11"))
			{
				s += "<object \n";
				s += " id=\"" + ID + "\"\n";
				s += " name=\"" + ID + "\"\n";
				s += " classid=\"CLSID:28EBE213-E7C7-11D0-B183-0040E994B58A\"\n";
				// With the defaults, this yields codebase="cmll19v.cab#version=19,0,0,0".
				s += " codebase=\"" + CabFileURL + "#version=" + CabFileVersion + "\"\n";
				s += " border=\"" + BorderWidth + "\"\n";
				s += " width=\"" + Width + "\"\n";
				s += " height=\"" + Height + "\"\n";
				s += " class=\"" + CssClass + "\"\n";
				s += ">\n";
				s += "\n";
				s += " <param name=\"FileURL\" value=\"" + FileURL + "\">\n";
				s += " <param name=\"ShowExitButton\" value=\"False\">\n";
				// Boolean settings are passed to the ActiveX object as the literal words "True" or
				// "False".
				s += " <param name=\"ToolbarEnabled\" value=\"" + (ToolBarEnabled ? "True" : "False") + "\">\n";
				s += " <param name=\"AsyncDownload\" value=\"" + (AsyncDownload ? "True" : "False") + "\">\n";
				s += " <param name=\"ShowThumbnails\" value=\"" + (ShowThumbnails ? "True" : "False") + "\">\n";
				s += " <param name=\"Enabled\" value=\"" + (Enabled ? "True" : "False") + "\">\n";
				s += "</object>\n";
			}
			else
			{
				// Size goes into an inline style here rather than into attributes, and the MIME
				// type application/ll selects the handler for the file.
				s = "<embed id=\"" + ID + "\" name=\"" + ID + "\" class=\"" + CssClass + "\" style=\"height:" + Height + ";width:" + Width + "\" src=\"" + FileURL + "\" type=\"application/ll\">";
			}

			// Only this string is written. The base Render is not called, so WebControl adds no
			// outer tag or attributes of its own.
			writer.Write(s);
		}
		#endregion
	}		
};
