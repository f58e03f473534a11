/*
 * Declares the events that the ListLabel component exposes for printing, preview, export and
 * Designer callbacks, as one part of the partial class. Each is a field-like event: it keeps a
 * delegate that stays null until a handler is attached, so any code raising it must check for null
 * first. The attributes only affect design-time tools. Description text appears in the property
 * grid, Browsable(false) drops an event from its Events tab, and EditorBrowsable(Never) hides it
 * from IntelliSense while code can still subscribe. Most events use their own handler delegate
 * types, and the later ones use EventHandler<T> with argument classes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Data.Common;


using Microsoft.Win32;

#pragma warning disable 169
#pragma warning disable 414

namespace evrilix.ListLabel20
{
    /// <summary>
    /// The main component used for printing, designing and exporting.
    /// </summary>
    public partial class ListLabel : System.ComponentModel.Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration
	{
		/// <summary>
		/// The two visibility attributes act independently: without Browsable(false), FailsFilter
		/// still appears in the property grid's Events tab even though IntelliSense omits it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("This event is called if the last record passed was not printed because it did not match the filter condition.")]
		[LlCategory("Print")]
		public event FailsFilterHandler FailsFilter;
		/// <summary>
		/// The Create, Page and Doc variants share one description but each has its own delegate
		/// type, so a handler must be subscribed to each event separately.
		/// </summary>
		[Description("This event allows the host application to modify the printer DC.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate;
		[Description("This event allows the host application to modify the printer DC.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("This event allows the host application to modify the printer DC.")]
		[Browsable(false)]
		[LlCategory("Print")]
		public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc;
		/// <summary>
		/// Unlike the print events around it, this one is filed under the Designer category and is
		/// hidden from both the property grid and IntelliSense.
		/// </summary>
		[Description("An event indicating that a possibly time consuming operation with the objects will be performed.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event InfoMeterHandler InfoMeter;
		/// <summary>
		/// DrawTableLine and DrawTableField carry no hiding attributes, so both appear in the
		/// Events tab and in IntelliSense; attribute order has no effect.
		/// </summary>
		[Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
        [LlCategory("Print")]
        public event DrawTableLineHandler DrawTableLine;
        [Description("This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
		[LlCategory("Print")]
        public event DrawTableFieldHandler DrawTableField;
        [Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[LlCategory("Print")]
        public event DrawProjectHandler DrawProject;
        [Description("This event can be used by the application to provide additional drawings on a page.")]
		[LlCategory("Print")]
        public event DrawPageHandler DrawPage;
        [Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. ")]
		[LlCategory("Print")]
        public event DrawObjectHandler DrawObject;
        /// <summary>
        /// With both hiding attributes set, HostPrinter can only be wired up in code.
        /// </summary>
        [Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public event HostPrinterHandler HostPrinter;
		/// <summary>
		/// Evaluate is visible in designers and fires for the External$ function named in its
		/// description.
		/// </summary>
		[Description("Asks the application for the interpretation of the contents of the function External$ in an expression.")]
		[LlCategory("Print")]
		public event EvaluateHandler Evaluate;
		/// <summary>
		/// This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.
		/// </summary>
		[Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[Category("Designer")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public event EditUserObjectHandler EditUserObject;
		/// <summary>
		/// This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.
		/// </summary>
		[Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
		[LlCategory("Print")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public event DrawUserObjectHandler DrawUserObject;
		/// <summary>
		/// The JOB_STATUS values arrive through this handler's delegate arguments; their meanings
		/// come from the Windows API.
		/// </summary>
		[LlCategory("Print")]
        [Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.")]
        public event PrintJobInfoHandler PrintJobInfo;
        [Description("This event is called if a project file is stored in the Designer.")]
		[LlCategory("Designer")]
        public event SaveFilenameHandler SaveFilename;
        [Description("This event is called whenever the progress information is updated in databound mode.")]
		[LlCategory("Print")]
        public event NotifyProgressHandler NotifyProgress;
        [Description("This event is called whenever a project is loaded in the Designer.")]
		[LlCategory("Designer")]
        public event ProjectLoadedHandler ProjectLoaded;
		[Description("This event is used to provide printing events for the Designer.")]
		[LlCategory("Designer")]
		public event DesignerPrintJobHandler DesignerPrintJob;

		/// <summary>
		/// Because the event is internal, only code in the same assembly can add or remove
		/// handlers; outside consumers never see it and PropertyGrid lists only public events.
		/// </summary>
		[Description("This event is triggered whenever an inplace Designer window is closed and can be used for cleanup.")]
		[LlCategory("Designer")]
		internal event EventHandler<EventArgs> InplaceDesignerClosed;

		/// <summary>
		/// EventHandler&lt;EventArgs&gt; carries no payload, so handlers learn only the sender and
		/// that the run has ended.
		/// </summary>
		[Description("This event is triggered after printing has finished or was aborted.")]
		[LlCategory("Designer")]
		public event EventHandler<EventArgs> PrintingFinished;

		/// <summary>
		/// Uses the standard EventHandler&lt;T&gt; pattern, so handlers take (object sender,
		/// ReportParametersCollectedEventArgs e).
		/// </summary>
		[Description("This event is triggered after all report parameters have been collected.")]
		[LlCategory("Print")]
		public event EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollected;

		[Description("This event is triggered after the page is printed and saved to disc.")]
		[LlCategory("Print")]
		public event EventHandler<PageExportFinishedEventArgs> PageExportFinished;

		/// <summary>
		/// One event covers both hovering and clicking; handlers tell the two cases apart only
		/// through HyperLinkClickedEventArgs.
		/// </summary>
		[Description("This event is triggered when hovering or clicking on a link in the preview.")]
		[LlCategory("Print")]
		public event EventHandler<HyperLinkClickedEventArgs> HandleHyperlinkAction;

		/// <summary>
		/// SaveReportStateItem and RestoreReportStateItem share the ReportStateItemEventArgs type,
		/// so a single method with that signature can be attached to both.
		/// </summary>
		[Description("This event is triggered when some report state needs to be saved.")]
		[LlCategory("Print")]
		public event EventHandler<ReportStateItemEventArgs> SaveReportStateItem;

		/// <summary>
		/// Handlers for this event receive the same argument class as SaveReportStateItem and are
		/// subscribed separately from it.
		/// </summary>
		[Description("This event is triggered when some report state needs to be restored.")]
		[LlCategory("Print")]
		public event EventHandler<ReportStateItemEventArgs> RestoreReportStateItem;
    }
}
