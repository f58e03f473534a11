/*
 * Exposes the ListLabel component's designer, preview and print callbacks as public events with
 * explicit add and remove accessors, so that every event keeps its subscribers in its own private
 * delegate field of the partial class. Every accessor follows one pattern: it merges or removes
 * the incoming handler with Delegate.Combine or Delegate.Remove, casts the result back to the
 * event's delegate type and stores it in that field. A field that holds null means the event has
 * no subscribers. The attributes change nothing at run time; they only set how each event is
 * grouped, described or hidden in design-time property grids and code completion.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using evrilix.ListLabel17;
using evrilix.ListLabel17.DesignerExtensions;
using evrilix.ListLabel17.Design;

namespace evrilix.ListLabel17
{
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{

		/// <summary>Handler for ShowHelp events.</summary>
		/// <seealso cref="ShowHelpHandler"/>
		[LlCategory("Designer"), 
		Description("This event can be used to provide an external help system.")]
		public event ShowHelpHandler ShowHelp { add { this.bq = (ShowHelpHandler)System.Delegate.Combine(this.bq, value); } remove { this.bq = (ShowHelpHandler)System.Delegate.Remove(this.bq, value); } }

		/// <summary>Handler for EnableMenu events.</summary>
		/// <seealso cref="EnableMenuHandler"/>
		[LlCategory("Designer"),
		Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed."), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public event EnableMenuHandler EnableMenu { add { this.br = (EnableMenuHandler)System.Delegate.Combine(this.br, value);} remove {this.br = (EnableMenuHandler)System.Delegate.Remove(this.br, value); } }

		/// <summary>Handler for ModifyMenu events.</summary>
		/// <seealso cref="ModifyMenuHandler"/>
		[LlCategory("Designer"),
		Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created."), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public event ModifyMenuHandler ModifyMenu { add { this.bs = (ModifyMenuHandler)System.Delegate.Combine(this.bs, value);} remove {this.bs = (ModifyMenuHandler)System.Delegate.Remove(this.bs, value); } }

		/// <summary>Handler for SelectMenu events.</summary>
		/// <seealso cref="SelectMenuHandler"/>
		[LlCategory("Designer"), 
		EditorBrowsable(EditorBrowsableState.Never),
		Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer.")
		]
		public event SelectMenuHandler SelectMenu { add { this.bt = (SelectMenuHandler)System.Delegate.Combine(this.bt, value); } remove { this.bt = (SelectMenuHandler)System.Delegate.Remove(this.bt, value); } }

		/// <summary>Handler for ViewerButtonState events.</summary>
		/// <seealso cref="ViewerButtonStateHandler"/>
		[LlCategory("Preview"), 
		Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview.")
		]
		public event ViewerButtonStateHandler ViewerButtonState { add { this.bu = (ViewerButtonStateHandler)System.Delegate.Combine(this.bu, value); } remove { this.bu = (ViewerButtonStateHandler)System.Delegate.Remove(this.bu, value); } }

		/// <summary>Handler for ViewerButtonClicked events.</summary>
		/// <seealso cref="ViewerButtonClickedHandler"/>
		[LlCategory("Preview"), 
		Description("This event is called if a button was clicked in the stand alone real data preview.")
		]
		public event ViewerButtonClickedHandler ViewerButtonClicked { add { this.bv = (ViewerButtonClickedHandler)System.Delegate.Combine(this.bv, value); } remove { this.bv = (ViewerButtonClickedHandler)System.Delegate.Remove(this.bv, value); } }

		/// <summary>Handler for VariableHelpText events.</summary>
		/// <seealso cref="VariableHelpTextHandler"/>
		[LlCategory("Designer"),
		Description("This event can be used by the application to provide description texts for a variable or field."),
		]
		public event VariableHelpTextHandler VariableHelpText { add { this.bw = (VariableHelpTextHandler)System.Delegate.Combine(this.bw, value); } remove { this.bw = (VariableHelpTextHandler)System.Delegate.Remove(this.bw, value); } }

		/// <summary>Handler for ExpressionError events.</summary>
		/// <seealso cref="ExpressionErrorHandler"/>
		[LlCategory("Print"), 
		Description("This event is called if an expression error was detected within a project.")
		]
		public event ExpressionErrorHandler ExpressionError { add { this.bx = (ExpressionErrorHandler)System.Delegate.Combine(this.bx, value); } remove { this.bx = (ExpressionErrorHandler)System.Delegate.Remove(this.bx, value); } }

		/// <summary>Fires when the filter condition was not fulfilled for a certain record.
		/// Can be used in data bound mode to check by yourself if the record should be passed to the report engine.
		/// </summary>
		/// <seealso cref="FailsFilterHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never),
		Description("This event is called if the last record passed was not printed because it did not match the filter condition.")
		]
		public event FailsFilterHandler FailsFilter { add { this.bz = (FailsFilterHandler)System.Delegate.Combine(this.bz, value); } remove { this.bz = (FailsFilterHandler)System.Delegate.Remove(this.bz, value); } }

		/// <summary>Handler for ChangeDCPropertiesCreate events.</summary>
		/// <seealso cref="ChangeDCPropertiesCreateHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event allows the host application to modify the printer DC.")
		]
		public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate { add { this.ca = (ChangeDCPropertiesCreateHandler)System.Delegate.Combine(this.ca, value); } remove { this.ca = (ChangeDCPropertiesCreateHandler)System.Delegate.Remove(this.ca, value); } }

		/// <summary>Handler for ChangeDCPropertiesPage events.</summary>
		/// <seealso cref="ChangeDCPropertiesPageHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event allows the host application to modify the printer DC.")
		]
		public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage { add { this.cc = (ChangeDCPropertiesPageHandler)System.Delegate.Combine(this.cc, value); } remove { this.cc = (ChangeDCPropertiesPageHandler)System.Delegate.Remove(this.cc, value); } }

		/// <summary>Handler for ChangeDCPropertiesDoc events.</summary>
		/// <seealso cref="ChangeDCPropertiesDocHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event allows the host application to modify the printer DC.")
		]
		public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc { add { this.cd = (ChangeDCPropertiesDocHandler)System.Delegate.Combine(this.cd, value); } remove { this.cd = (ChangeDCPropertiesDocHandler)System.Delegate.Remove(this.cd, value); } }

		/// <summary>Handler for InfoMeter events.</summary>
		/// <seealso cref="InfoMeterHandler"/>
		[LlCategory("Designer"),
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("An event indicating that a possibly time consuming operation with the objects will be performed.")
		]
		public event InfoMeterHandler InfoMeter { add { this.ce = (InfoMeterHandler)System.Delegate.Combine(this.ce, value); } remove { this.ce = (InfoMeterHandler)System.Delegate.Remove(this.ce, value); } }

		/// <summary>Is triggered to provide a program given colouring of table lines.</summary>
		/// <seealso cref="DrawTableLineHandler"/>
		[LlCategory("Print"), 
		Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")
		]
		public event DrawTableLineHandler DrawTableLine { add { this.cf = (DrawTableLineHandler)System.Delegate.Combine(this.cf, value); } remove { this.cf = (DrawTableLineHandler)System.Delegate.Remove(this.cf, value); } }

		/// <summary>Is triggered to provide a program given colouring of single fields within a table.</summary>
		/// <seealso cref="DrawTableFieldHandler"/>
		[LlCategory("Print"), 
		Description("This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")
		]
		public event DrawTableFieldHandler DrawTableField { add { this.cg = (DrawTableFieldHandler)System.Delegate.Combine(this.cg, value); } remove { this.cg = (DrawTableFieldHandler)System.Delegate.Remove(this.cg, value); } }

		/// <summary>Can be used to provide drawings on card- or label projects.</summary>
		/// <seealso cref="DrawProjectHandler"/>
		[LlCategory("Print"), 
		Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")
		]
		public event DrawProjectHandler DrawProject { add { this.ch = (DrawProjectHandler)System.Delegate.Combine(this.ch, value); } remove { this.ch = (DrawProjectHandler)System.Delegate.Remove(this.ch, value); } }

		/// <summary>Handler for DrawPage events.</summary>
		/// <seealso cref="DrawPageHandler"/>
		[LlCategory("Print"), 
		Description("This event can be used by the application to provide additional drawings on a page.")
		]
		public event DrawPageHandler DrawPage { add { this.ci = (DrawPageHandler)System.Delegate.Combine(this.ci, value); } remove { this.ci = (DrawPageHandler)System.Delegate.Remove(this.ci, value); } }

		/// <summary>Handler for DrawObject events.</summary>
		/// <seealso cref="DrawObjectHandler"/>
		[LlCategory("Print"), 
		Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. ")
		]
		public event DrawObjectHandler DrawObject { add { this.cj = (DrawObjectHandler)System.Delegate.Combine(this.cj, value); } remove { this.cj = (DrawObjectHandler)System.Delegate.Remove(this.cj, value); } }

		/// <summary>Handler for HostPrinter events.</summary>
		/// <seealso cref="HostPrinterHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing.")
		]
		public event HostPrinterHandler HostPrinter { add { this.ck = (HostPrinterHandler)System.Delegate.Combine(this.ck, value); } remove { this.ck = (HostPrinterHandler)System.Delegate.Remove(this.ck, value); } }

		/// <summary>Handler for Evaluate events.</summary>
		/// <seealso cref="EvaluateHandler"/>
		[LlCategory("Print"),
		Description("Asks the application for the interpretation of the contents of the function External$ in an expression.")
		]
		public event EvaluateHandler Evaluate { add { this.cl = (EvaluateHandler)System.Delegate.Combine(this.cl, value); } remove { this.cl = (EvaluateHandler)System.Delegate.Remove(this.cl, value); } }

		/// <summary>Handler for EditUserObject events.</summary>
		/// <seealso cref="EditUserObjectHandler"/>
		[Category("Designer"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")
		]
		public event EditUserObjectHandler EditUserObject { add { this.cm = (EditUserObjectHandler)System.Delegate.Combine(this.cm, value); } remove { this.cm = (EditUserObjectHandler)System.Delegate.Remove(this.cm, value); } }

		/// <summary>Handler for DrawUserObject events.</summary>
		/// <seealso cref="DrawUserObjectHandler"/>
		[LlCategory("Print"), 
		EditorBrowsable(EditorBrowsableState.Never), 
		Browsable(false),
		Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")
		]
		public event DrawUserObjectHandler DrawUserObject { add { this.cn = (DrawUserObjectHandler)System.Delegate.Combine(this.cn, value); } remove { this.cn = (DrawUserObjectHandler)System.Delegate.Remove(this.cn, value); } }
	
		/// <summary>Handler for PrintJobInfo events.</summary>
		/// <seealso cref="PrintJobInfoHandler"/>
		[LlCategory("Print"), 
		Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.")
		]
		public event PrintJobInfoHandler PrintJobInfo { add { this.co = (PrintJobInfoHandler)System.Delegate.Combine(this.co, value); } remove { this.co = (PrintJobInfoHandler)System.Delegate.Remove(this.co, value); } }

		/// <summary>Handler for SaveFilename events.</summary>
		/// <seealso cref="SaveFilenameHandler"/>
		[LlCategory("Designer"), 
		Description("This event is called if a project file is stored in the Designer.")
		]
		public event SaveFilenameHandler SaveFilename { add { this.cp = (SaveFilenameHandler)System.Delegate.Combine(this.cp, value); } remove { this.cp = (SaveFilenameHandler)System.Delegate.Remove(this.cp, value); } }

		/// <summary>If called in databound mode, the event outlines the progress of the printing operation.</summary>
		/// <seealso cref="NotifyProgressHandler"/>
		[LlCategory("Print"), 
		Description("This event is called whenever the progress information is updated in databound mode.")
		]
		public event NotifyProgressHandler NotifyProgress { add { this.cq = (NotifyProgressHandler)System.Delegate.Combine(this.cq, value); } remove { this.cq = (NotifyProgressHandler)System.Delegate.Remove(this.cq, value); } }

		/// <summary>Handler for ProjectLoaded events.</summary>
		/// <seealso cref="ProjectLoadedHandler"/>
		[LlCategory("Designer"), 
		Description("This event is called whenever a project is loaded in the Designer.")
		]
		public event ProjectLoadedHandler ProjectLoaded { add { this.cr = (ProjectLoadedHandler)System.Delegate.Combine(this.cr, value); } remove { this.cr = (ProjectLoadedHandler)System.Delegate.Remove(this.cr, value); } }

		/// <summary>Handler for DesignerPrintJob events.</summary>
		/// <seealso cref="DesignerPrintJobHandler"/>
		[LlCategory("Designer"), 
		Description("This event is used to provide printing events for the Designer.")
		]
		public event DesignerPrintJobHandler DesignerPrintJob
		{
			// Delegate.Combine returns the value itself when the field is still null, so the first
			// subscriber becomes the field's whole content. Later calls append to the invocation
			// list. For example, adding handler A and then handler B gives the list A, B, and both
			// run in that order. Adding A twice gives A, A, so A runs twice per raise, because
			// Combine does not check for duplicates. Combining with a null value returns the field
			// unchanged. The cast is needed because Combine returns the base Delegate type.
			add { this.cs = (DesignerPrintJobHandler)System.Delegate.Combine(this.cs, value); } 
			// Delegate.Remove takes out the last occurrence of the given handler. Starting from A,
			// B, A, removing A leaves A, B. If the handler is not in the list, or the value is
			// null, the field is returned unchanged and no exception is thrown. Removing the only
			// remaining handler returns null, which puts the event back in its empty,
			// no-subscriber state. The result is cast back from Delegate for the same reason as in
			// add.
			remove { this.cs = (DesignerPrintJobHandler)System.Delegate.Remove(this.cs, value); }
		}
	}
}
