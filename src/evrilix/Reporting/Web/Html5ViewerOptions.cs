/*
 * Holds display and behavior settings for an HTML5 report viewer, with designer attributes so a
 * property grid shows them as one expandable group. Because DefaultValue attributes only inform
 * designers, the constructor assigns the starting values itself. Two hooks let host code plug in:
 * export-link rendering, raised through an internal method, and list label requests, whose
 * handlers sit in an internal delegate field that other code in the assembly can invoke. Logging
 * uses a logger set on the instance first and falls back to the global viewer configuration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Web;

/// <summary>
/// ExpandableObjectConverter lets a property grid show these options as nested, expandable
/// properties of their owner.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class Html5ViewerOptions : ISupportsLogger
{
	public delegate void RenderExportLinksDelegate(object sender, RequestExportLinksEventArgs e);

	/// <summary>
	/// Stays null until the first handler is added through OnListLabelRequest, so any caller must
	/// null-check it before invoking.
	/// </summary>
	internal EventHandler<ListLabelRequestEventArgs>? OnListLabelRequestDelegate;

	private ILlLogger? _logger;

	public event RenderExportLinksDelegate? OnRenderExportLinks;

	[Browsable(true)]
	[DefaultValue("")]
	[NotifyParentProperty(true)]
	public string ReportParameterDateFormatCulture { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ShowToolbarExportButton { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ShowToolbarPrintButton { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ShowToolbarCancelButton { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ShowDetailedErrorMessages { get; set; }

	[Browsable(true)]
	[DefaultValue(false)]
	[NotifyParentProperty(true)]
	public bool ShowStacktrace { get; set; }

	[Browsable(false)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool AddViewPortMetatag { get; set; }

	/// <summary>
	/// Has no DefaultValue attribute; its starting value of JQuery comes only from the constructor.
	/// </summary>
	[Browsable(true)]
	[NotifyParentProperty(true)]
	public CDNType UseCDNType { get; set; }

	[Browsable(true)]
	[DefaultValue("")]
	[NotifyParentProperty(true)]
	public string ThemeCSSUrl { get; set; }

	[Browsable(true)]
	[DefaultValue("")]
	[NotifyParentProperty(true)]
	public string ThemeIconsCSSUrl { get; set; }

	[Browsable(true)]
	[DefaultValue("a")]
	[NotifyParentProperty(true)]
	public string DataTheme { get; set; }

	[Browsable(true)]
	[DefaultValue(false)]
	[NotifyParentProperty(true)]
	public bool UseUIMiniStyle { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ShowThumbnails { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ThumbnailsAvailable { get; set; }

	[Browsable(true)]
	[DefaultValue(true)]
	[NotifyParentProperty(true)]
	public bool ExtendedScrolling { get; set; }

	[Browsable(true)]
	[DefaultValue(1000)]
	[NotifyParentProperty(true)]
	public int PrintTimeOut { get; set; }

	[Browsable(true)]
	public event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest
	{
		add
		{
			// The event is stored in a field rather than a field-like event so the renderer and
			// controller in this assembly can read and invoke the handler list directly.
			OnListLabelRequestDelegate = (EventHandler<ListLabelRequestEventArgs>)Delegate.Combine(OnListLabelRequestDelegate, value);
		}
		remove
		{
			// Delegate.Remove returns null once the last handler is removed, so the field goes
			// back to its unsubscribed state.
			OnListLabelRequestDelegate = (EventHandler<ListLabelRequestEventArgs>)Delegate.Remove(OnListLabelRequestDelegate, value);
		}
	}

	[Browsable(false)]
	public object? CustomData { get; set; }

	[Browsable(true)]
	public bool UseOriginalURLsForImages { get; set; }

	/// <summary>
	/// Hidden from both the property grid and IntelliSense, but still public so it can be assigned
	/// from code.
	/// </summary>
	[Browsable(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Action? OnDisposeCallback { get; set; }

	/// <summary>
	/// The constructor does not assign this, so it stays null until a caller sets a list.
	/// </summary>
	public IList<ViewerExportLink> ExportLinks { get; set; }

	[Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
	public Html5ViewerOptions()
	{
		// These assignments mirror the DefaultValue attributes above, so a designer treats a new
		// instance as unchanged.
		ShowToolbarExportButton = true;
		ShowToolbarPrintButton = true;
		ShowToolbarCancelButton = true;
		ShowDetailedErrorMessages = true;
		ShowStacktrace = false;
		DataTheme = "a";
		UseCDNType = CDNType.JQuery;
		AddViewPortMetatag = true;
		ShowThumbnails = true;
		ThumbnailsAvailable = true;
		UseOriginalURLsForImages = false;
		ExtendedScrolling = true;
		PrintTimeOut = 1000;
		ReportParameterDateFormatCulture = string.Empty;
	}

	internal void RaiseOnRenderExportLinks(object sender, RequestExportLinksEventArgs args)
	{
		// With no subscribers this does nothing, and any export links in args stay as they were.
		OnRenderExportLinks?.Invoke(sender, args);
	}

	/// <summary>
	/// A logger set on this instance wins; otherwise the global viewer configuration supplies one.
	/// </summary>
	internal ILlLogger Logger => _logger ?? Html5ViewerConfig.Logger;

	/// <summary>
	/// Without overrideExisting, a logger already set is kept and the new one is ignored.
	/// </summary>
	public void SetLogger(ILlLogger logger, bool overrideExisting)
	{
		// For example, if _logger is already A, SetLogger(B, false) keeps A, while SetLogger(B,
		// true) replaces it with B.
		if (_logger == null || overrideExisting)
		{
			_logger = logger;
		}
	}
}
