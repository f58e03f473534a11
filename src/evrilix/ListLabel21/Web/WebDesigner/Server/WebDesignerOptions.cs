/*
 * Holds the settings for one Web Designer instance: data providers or their IDs, project file and
 * type, frame size and styling, the CDN choice and a temp directory. Only the CDN type and the
 * auto master mode get values in the constructor; every other property starts at its type's
 * default. The DefaultValue attributes only inform designers and serializers and assign nothing.
 * TempDirectory is the one property with logic: an app-relative path beginning with "~" is turned
 * into a physical path when it is assigned.
 */
using System;
using System.Collections.Generic;
using evrilix.ListLabel21.DataProviders;
using System.ComponentModel;

namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
	/// <summary>
	/// Represents options for the web designer.
	/// </summary>
	public class WebDesignerOptions
	{
		/// <summary>
		/// Backing field for TempDirectory. It only ever holds the value after the "~" mapping, so
		/// a getter never returns an app-relative path.
		/// </summary>
		private string _tempDirectory;

		/// <summary>
		/// Initializes a new instance of the <see cref="WebDesignerOptions"/> class.
		/// </summary>
		public WebDesignerOptions()
		{
			// UseCDNType and AutoMasterMode are the only values set here. Height, Width, CssClass
			// and DataTheme therefore stay null despite their DefaultValue attributes, because
			// those attributes do not assign anything.
			this.UseCDNType = CDNType.JQuery;
			this.AutoMasterMode = LlAutoMasterMode.AsVariables;
		}

		/// <summary>
		/// Gets or sets a number of data providers that are available for the Web Designer.
		/// </summary>
		/// <value>
		/// The data source.
		/// </value>
		[Browsable(true), NotifyParentProperty(true)]
		public DataProviderCollection DataSource { get; set; }
		/// <summary>
		/// Gets or sets the data provider IDs that are available for the Web Designer.
		/// </summary>
		/// <value>
		/// The data source i ds.
		/// </value>
		[Browsable(true), NotifyParentProperty(true)]
		public List<string> DataSourceIDs { get; set; }


		/// <summary>
		/// Gets or sets the type of CDN to use for the Web Designer.
		/// </summary>
		/// <value>
		/// The type of the use CDN.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public CDNType UseCDNType { get; set; }

		/// <summary>
		/// Gets or sets the CAB file URL used for automatic cab file download. Normally this is not set by user.
		/// </summary>
		/// <value>
		/// The cab file URL.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public string CabFileUrl { get; set; }

		/// <summary>
		/// Gets or sets the border.
		/// </summary>
		/// <value>
		/// The border.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public string Border { get; set; }

		/// <summary>
		/// Gets or sets the height.
		/// </summary>
		/// <value>
		/// The height.
		/// </value>
		[Browsable(true),
		DefaultValue("100"),
		NotifyParentProperty(true)]
		public string Height { get; set; }
		/// <summary>
		/// Gets or sets the width.
		/// </summary>
		/// <value>
		/// The width.
		/// </value>
		[Browsable(true),
		DefaultValue("100"),
		NotifyParentProperty(true)]
		public string Width { get; set; }

		/// <summary>
		/// Gets or sets the CSS class.
		/// </summary>
		/// <value>
		/// The CSS class.
		/// </value>
		[Browsable(true),
		DefaultValue(""),
		NotifyParentProperty(true)]
		public string CssClass { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether the Web Designer shall appear as an embedded frame within the client HTML page.
		/// </summary>
		/// <value>
		/// <c>true</c> to open as iframe; <c>false</c> to open as browser plugin.
		/// </value>
		[Obsolete("This mode uses webbrowser plugins for the Designer. All major browsers have stopped supporting browser plugins, we recommend to use the new standalone Web Designer of List & Label instead.")]
		[Browsable(true),
		DefaultValue(false),
		NotifyParentProperty(true)]
		public bool PluginCompatibility { get; set; }

		/// <summary>
		/// Gets or sets the project file.
		/// </summary>
		/// <value>
		/// The project file.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public string ProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the type of the project.
		/// </summary>
		/// <value>
		/// The type of the project.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public LlProject ProjectType { get; set; }

		/// <summary>
		/// Gets or sets the data member.
		/// </summary>
		/// <value>
		/// The data member.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public string DataMember { get; set; }

		/// <summary>
		/// Gets or sets the automatic master mode for master/detail scenarios.
		/// </summary>
		/// <value>
		/// The automatic master mode.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public LlAutoMasterMode AutoMasterMode { get; set; }

		/// <summary>
		/// Gets or sets the temporary directory used by the Web Designer.
		/// </summary>
		/// <value>
		/// The temp directory.
		/// </value>
		[Browsable(true),
		NotifyParentProperty(true)]
		public string TempDirectory
		{
			get { return this._tempDirectory; }
			set
			{
				// Null is stored as given. A value such as "~/Temp" goes through Server.MapPath to
				// become a physical directory under the application root. That call reads
				// HttpContext.Current, so this branch needs an active HTTP request.
				if (value != null && value.StartsWith("~"))
					value = System.Web.HttpContext.Current.Server.MapPath(value);
				// Paths that do not start with "~" are kept unchanged. Mapping happens once, on
				// assignment, not on every read.
				this._tempDirectory = value;
			}
		}

		/// <summary>
		/// Gets or sets the data theme used for the UI. Possible values are: a, b, c, d, e
		/// </summary>
		/// <value>
		/// The data theme.
		/// </value>
		[Browsable(true),
		DefaultValue("a"),
		NotifyParentProperty(true)]
		public string DataTheme { get; set; }
	}
}
