using evrilix.ListLabel20.DataProviders;
using evrilix.ListLabel20.DesignerExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Web;
using System.Windows.Forms;
using System.Xml.Xsl;

namespace evrilix.ListLabel20
{
	public partial class ListLabel : System.ComponentModel.Component,
									 IDesignerFunctionEnumeration,
									 IDesignerObjectEnumeration
	{
		/// <summary>
		/// This event will be called for each field from the connected database.
		/// </summary>
		/// <remarks>
		/// If the FieldInfo.SuppressEvent is set to true, the field will not be defined automatically.
		/// This is the easiest way to cancel declaration of a field for list-bound and relational label projects.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified." )]
		public event AutoDefineElementHandler AutoDefineField
		{
			add { gh += value; }
			remove { gh -= value; }
		}

		/// <summary>
		/// This event will be called when a variable is declared
		/// </summary>
		/// <remarks>
		/// All variables should be modified here.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified." )]
		public event AutoDefineElementHandler AutoDefineVariable
		{
			add { gi += value; }
			remove { gi -= value; }
		}

		/// <summary>
		/// This event is called before a new line is about to begin.
		/// </summary>
		/// <remarks>
		/// All fields should be defined here.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database)." )]
		public event AutoDefineNewLineHandler AutoDefineNewLine
		{
			add { gj += value; }
			remove { gj -= value; }
		}

		/// <summary>
		/// This event is called before a new page is about to begin.
		/// </summary>
		/// <remarks>
		/// All variables should be defined here.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database)." )]
		public event AutoDefineNewPageHandler AutoDefineNewPage
		{
			add { gk += value; }
			remove { gk -= value; }
		}

		/// <summary>
		/// This event is called for each data table from the connected database.
		/// </summary>
		/// <remarks>
		/// If the EventArgs.SuppressEvent is set to true, the sort order will not be defined automatically.
		/// This is the easiest way to cancel declaration of a sortorder table or relation for list-bound and relational label projects.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "Will be called when a sort order is declared in the databound mode. Useful to suppress the table." )]
		public event AutoDefineDataItemHandler AutoDefineTable
		{
			add { gl += value; }
			remove { gl -= value; }
		}

		/// <summary>
		/// This event is called for each sort order from the connected database.
		/// </summary>
		/// <remarks>
		/// If the EventArgs.SuppressEvent is set to true, the sort order will not be defined automatically.
		/// This is the easiest way to cancel declaration of a sortorder table or relation for list-bound and relational label projects.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order." )]
		public event AutoDefineDataItemHandler AutoDefineTableSortOrder
		{
			add { gm += value; }
			remove { gm -= value; }
		}

		/// <summary>
		/// This event is called for each data relation from the connected database.
		/// </summary>
		/// <remarks>
		/// If the EventArgs.SuppressEvent is set to true, the relation will not be defined automatically.
		/// This is the easiest way to cancel declaration of a relation for list-bound and relational label projects.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Data" )]
		[Description( "Will be called when a data relation is declared in the databound mode. Useful to suppress the relation." )]
		public event AutoDefineDataItemHandler AutoDefineTableRelation
		{
			add { gn += value; }
			remove { gn -= value; }
		}

		/// <summary>
		/// This event is called by the methods Print or Design if no DataSource is assigned.
		/// </summary>
		/// <remarks>
		/// All variables should be defined here.
		/// </remarks>
		[ListLabel.LlCategoryAttribute( "Print & Design methods" )]
		[Description( "This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here." )]
		[Browsable( false )]
		[Obsolete( "This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead." )]
		public event DefineVariablesHandler DefineVariables
		{
			add { go += value; }
			remove { go -= value; }
		}
	
		/// <summary>
		/// This event is called by the methods Print or Design if no DataSource is assigned.
		/// </summary>
		/// <remarks>
		/// All fields should be defined here.
		/// </remarks>
		[Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
		[ListLabel.LlCategoryAttribute( "Print & Design methods" )]
		[Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.")]
		[Browsable( false )]
		public event DefineFieldsHandler DefineFields
		{
			add { gp += value; }
			remove { gp -= value; }
		}

		/// <summary>
		/// This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Print & Design methods" )]
		[Description( "This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start." )]
		public event DefinePrintOptionsHandler DefinePrintOptions
		{
			add { gq += value; }
			remove { gq -= value; }
		}

		/// <summary>
		/// This event can be used to provide an external help system.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Designer" )]
		[Description( "This event can be used to provide an external help system." )]
		public event ShowHelpHandler ShowHelp
		{
			add { gr += value; }
			remove { gr -= value; }
		}

		/// <summary>
		/// This event can be used by the application to control which menu items and buttons are available in the Designer.
		/// The event is called when a menu is changed.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Designer" )]
		[Description( "This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed." )]
		public event EnableMenuHandler EnableMenu
		{
			add { gs += value; }
			remove { gs -= value; }
		}

		/// <summary>
		/// This event can be used by the application to disable menu items and toolbar buttons.
		/// It is called whenever a menu is created.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Designer" )]
		[Description( "This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created." )]
		public event ModifyMenuHandler ModifyMenu
		{
			add { gt += value; }
			remove { gt -= value; }
		}

		/// <summary>
		/// This event is triggered, if a menu item or toolbar button was clicked in the Designer.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Designer" )]
		[Description( "This event is triggered, if a menu item or toolbar button was clicked in the Designer." )]
		public event SelectMenuHandler SelectMenu
		{
			add { gu += value; }
			remove { gu -= value; }
		}

		/// <summary>
		/// This event is used to query the status of the toolbar buttons in the stand alone real data preview.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Preview" )]
		[Description( "This event is used to query the status of the toolbar buttons in the stand alone real data preview." )]
		[Obsolete( "This event will be removed in future versions. It is not supported anymore in Ribbon UI mode. Use LL.Core.LlViewerProhibitAction() instead." )]
		public event ViewerButtonStateHandler ViewerButtonState
		{
			add { gv += value; }
			remove { gv -= value; }
		}

		/// <summary>
		/// This event is called if a button was clicked in the stand alone real data preview.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Preview" )]
		[Description( "This event is called if a button was clicked in the stand alone real data preview." )]
		public event ViewerButtonClickedHandler ViewerButtonClicked
		{
			add { gw += value; }
			remove { gw -= value; }
		}

		/// <summary>
		/// This event can be used by the application to provide description texts for a variable or field.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Designer" )]
		[Description( "This event can be used by the application to provide description texts for a variable or field." )]
		public event VariableHelpTextHandler VariableHelpText
		{
			add { gx += value; }
			remove { gx -= value; }
		}

		/// <summary>
		/// This event is called if an expression error was detected within a project.
		/// </summary>
		[ListLabel.LlCategoryAttribute( "Print" )]
		[Description( "This event is called if an expression error was detected within a project." )]
		public event ExpressionErrorHandler ExpressionError
		{
			add { gy += value; }
			remove { gy -= value; }
		}

		#region Design and print

		/// <summary>
		/// Directly designs a report from the specified data source using reflection. Pass a DataReader object or a DataTable when designing ADO.NET based reports.
		/// </summary>
		/// <param name="dataSource">Instance of DataReader, DataTable or a class to print.</param>
		/// <param name="designerTitle">The label designer caption. Usually this should be the project name.</param>
		/// <param name="projectType">Specifies the project file type.</param>
		/// <param name="projectFile">Project file to open. Leave blank to get the Open File dialog.</param>
		/// <param name="showFileSelect">Set this to false to disable project file selection.</param>
		protected virtual void DesignLabelFromRelationalDataSource(ListLabel20.DataProviders.IDataProvider dataSource,
																string designerTitle,
																LlProject projectType,
																string projectFile,
																bool showFileSelect)
		{
			// A provider with no tables can define nothing, so it is rejected before any designer
			// state is touched.
			if (dataSource.Tables.Count <= 0)
			{
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			}

			// These are stored before the web-app check, so a throw below still leaves the
			// provider's tables and relations in these fields.
			_relationsOfCurrentProvider = dataSource.Relations;
			_tablesOfCurrentProvider = dataSource.Tables;

			if (IsRunningInWebApp())
			{
				throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");
			}

			string projectFileDesigner = projectFile;
			if (!ReportServerDesignMode)
			{
				if (showFileSelect)
				{
					Core.LlSelectFileDlgTitleEx(this.Core.GetActiveWindow(), designerTitle, projectType, ref projectFileDesigner);
				}

				// The event gets the name picked in the file dialog, or the caller's projectFile
				// when no dialog was shown, and the flag tells it the name is not being saved.
				if (ho != null)
				{
					this.OnSaveFilename(new SaveFilenameEventArgs(projectFileDesigner, false));
				}
			}

			ITable t;
			// With no DataMember the first table becomes the root. Otherwise the named table is
			// used, and a name that GetTable cannot find ends in the exception below.
			if (string.IsNullOrEmpty(DataMember))
			{
				t = _tablesOfCurrentProvider[0];
			}
			else
			{
				t = dataSource.GetTable(DataMember);
			}

			if (t == null)
			{
				throw new LL_BadDatabaseStructure_Exception("DataMember table not found in datasource or no table exists at all."); ;
			}

			if (DrilldownAvailable)
			{
				InitDrillDown();
			}

			InitReportParameterPrinting();

			// clean up data structure 
			CleanUpDataStructure();

			LlTableOptions opt = GetOptionsForTable( t );

			// define database table
			Core.LlDbAddTable(t.TableName, opt);

			DefineSortOrders( t );

			// define fields
			using (IEnumerator<ITableRow> drow = t.Rows.GetEnumerator())
			{
				// The first real row defines the field structure. Only when the table has no rows
				// does the provider's SchemaRow stand in; a provider that throws
				// NotImplementedException for it is reported as having no data.
				if (drow != null && drow.MoveNext())
				{
					DefineData( dataSource, drow.Current, -1 );
				}
				else
				{
					try
					{
						ITableRow schemaRow = t.SchemaRow;
						DefineData( dataSource, schemaRow, -1 );
						if (schemaRow is IDisposable)
						{
							(schemaRow as IDisposable).Dispose();
						}
					}
					catch (NotImplementedException notImpl)
					{
						throw new LL_NoData_Exception("No data found and SchemaRow not supported by DataSource", notImpl);
					}
				}
			}

			// The page-level event runs once before the designer opens, so handlers can declare
			// variables that the layout can then use.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(true));

			// Bit 0x8000 is cleared so that only the plain project type reaches LlDefineLayout;
			// any other bits in projectType pass through unchanged.
			projectType &= ~(LlProject)0x8000;

			object prevControl = null;
			// The current PreviewControl is saved here so that the finally block can put it back
			// after the designer has run with the "LLDesignerPreview" marker.
			if (AutoDesignerPreview)
			{
				prevControl = PreviewControl;
				PreviewControl = "LLDesignerPreview";
				Core.LlSetOption(LlOption.DesignerPreviewParameter, (int)1);
				Core.LlSetOption(LlOption.DesignerExportParameter, (int)1);
				Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, (int)1);
				DesignerPrintJob += AutoDesignerPrintJobHandler;
			}

			try
			{
				Core.LlDefineLayout(Core.GetActiveWindow(), designerTitle, projectType, projectFileDesigner);
			}
			finally
			{
				// Restoring is skipped while an in-place designer handle exists, because that
				// designer may still raise DesignerPrintJob after LlDefineLayout returns; the
				// handler and the swapped preview control then stay in place.
				if (AutoDesignerPreview && InplaceDesignerHandle == IntPtr.Zero)
				{
					this.PreviewControl = prevControl;
					DesignerPrintJob -= AutoDesignerPrintJobHandler;
				}
			}
		}

		/// <summary>
		/// Parameters are only defaults. When Core.Options is set, its project file, file-select
		/// flag, print-options flag, destination and box type win over them.
		/// </summary>
		protected virtual void PrintReportFromRelationalDataSourceNewMode(DataProviders.IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
		{
			if (dataSource.Tables.Count <= 0)
			{
				throw new LL_NoData_Exception("The given DataProvider contains no data. At least one table is necessary.");
			}

			if (Core.Options != null)
			{
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			ListLabelPreviewControl llPreview;
			// A drilldown job keeps the file of the preview control it belongs to. Any other print
			// into the preview control clears the old file name first.
			if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
			{
				llPreview = PreviewControl as ListLabelPreviewControl;
				if (llPreview != null && !string.IsNullOrEmpty(llPreview.FileName))
				{
					llPreview.FileName = string.Empty;
				}
			}

			bool preview = printMode == LlPrintMode.Preview;
			bool oldIncrementalValue = IncrementalPreview;

			// A drilldown job prints from the provider carried in its options, not from the
			// dataSource argument, and must not rebuild the drilldown setup.
			if (Core.Options is DrilldownPrintJobOptions)
			{
				dataSource = (Core.Options as DrilldownPrintJobOptions).DataSource;
			}
			else
			{
				InitDrillDown();
			}

			InitReportParameterPrinting();

			InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
			// From here on the file name chosen while printing was set up is used, because it may
			// differ from the argument after a file dialog.
			projectFile = Core.FileNamePendingPrint;
			this.PassDataStructureFromRelationalDataSource(dataSource, false);

			// Without a row count the provider cannot drive a percentage meter, so meter-style
			// boxes fall back to Marquee, which needs no total.
			bool countSupportedByProvider = _tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount;
			if (!countSupportedByProvider)
			{
				switch (boxType)
				{
					case LlBoxType.NormalMeter:
					case LlBoxType.BridgeMeter:
					case LlBoxType.StandardAbort:
						boxType = LlBoxType.Marquee;
						break;
				}
			}

			LlBoxType boxType2 = boxType;
			// In a web app no progress box is shown. The adjusted boxType itself is kept for the
			// rest of the method.
			if (IsRunningInWebApp())
			{
				boxType2 = LlBoxType.None;
			}

			// Start printing.
			this.Core.LlPrintWithBoxStart(LlProject.List,
										  this.Core.FileNamePendingPrint,
										  printMode,
										  boxType2,
										  this.Core.GetActiveWindow(),
										  dialogTitle);

			// The options event runs after LlPrintWithBoxStart, the point where print options can
			// take effect.
			OnDefinePrintOptions(EventArgs.Empty);

			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
			{
				SetExportOptions(printMode);
			}

			string previewFilename = Core.LlGetOptionString(LlOptionString.PreviewFileName);

			string fixedExportFormat = null;
			bool suppressDialogs = false;
			// Designer and triggered jobs can fix the export format. A triggered job always runs
			// quietly, and its export path and file are passed straight to the export extension.
			if (Core.Options is DesignerPrintJobOptions)
			{
				DesignerPrintJobOptions opt = Core.Options as DesignerPrintJobOptions;
				fixedExportFormat = opt.FixedExportFormat;
				suppressDialogs = opt.SuppressDialog;
			}
			else if (Core.Options is TriggeredPrintJobOptions)
			{
				TriggeredPrintJobOptions opt = Core.Options as TriggeredPrintJobOptions;
				fixedExportFormat = opt.ExportFormat;
				suppressDialogs = true;
				Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.Path", opt.ExportPath);
				Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.File", opt.ExportFile);
				Core.LlXSetParameter(LlExtensionType.Export, fixedExportFormat, "Export.Quiet", "1");
				Core.LlSetOption(259, 1);
			}

			if (!string.IsNullOrEmpty(fixedExportFormat))
			{
				this.Core.LlPrintSetOptionString(LlPrintOptionString.Export, fixedExportFormat);
			}

			if (!suppressDialogs)
			{
				if (showPrintOptions && !IsRunningInWebApp())
				{
					// After the dialog the start page is forced to 1. Unless the target is the
					// preview control, the destination the user picked in the dialog (value 2)
					// decides whether the preview opens afterwards.
					this.Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
					this.Core.LlPrintOptionsDialog(this.Core.GetActiveWindow(), dialogTitle);

					this.Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
					if (printMode != LlPrintMode.PreviewControl)
					{
						preview = (this.Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
					}
				}
			}

			string printerName = string.Empty, driverName = string.Empty;
			this.Core.LlPrintGetPrinterInfo(ref printerName, ref driverName);

			string boxMessage;

			// An empty dialogTitle makes the box text fall back to the printer name.
			if (string.IsNullOrEmpty(dialogTitle))
			{
				boxMessage = printerName;
			}
			else
			{
				boxMessage = dialogTitle;
			}

			// The start and end progress notices are sent only when the provider can count rows
			// and a handler is attached, so that 0 and 100 refer to a known total.
			if (countSupportedByProvider && hp != null)
			{
				NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxMessage, 0, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(e);
			}
			Core.LlPrintSetBoxText(boxMessage, 0);

			// Print all pages.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
			try
			{
				// LlPrint returning false means a new page has begun, so the page event fires
				// again. The loop also ends once PageIndex passes LastPage, which keeps a page
				// range from printing further pages.
				while (!Core.LlPrint() && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
				{
					OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
				}
			}
			catch (LL_CannotCreateTempFile_Exception)
			{
				// The message is swapped for one about folder rights, since a failed temp file at
				// this point usually comes from the export path or file.
				throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
			}

			if (countSupportedByProvider && hp != null)
			{
				NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref boxMessage, 100, NotifyProgressEventType.PrintProgress);
				OnNotifyProgress(e);
			}

			// Finish printing.
			Core.LlPrintEnd(0);

			// If no preview file name was set, the project name with the .ll extension is used.
			// For example, "C:\r\inv.lst" becomes "C:\r\inv.ll". A tempPath keeps only the file
			// name and moves it into that folder.
			if (string.IsNullOrEmpty(previewFilename))
			{
				previewFilename = Path.ChangeExtension(projectFile, ".ll");
			}

			if (!string.IsNullOrEmpty(tempPath))
			{
				string fileNameOnly = Path.GetFileName(previewFilename);
				previewFilename = Path.Combine(tempPath, fileNameOnly);
			}

			if (preview)
			{
				// The standalone preview file is deleted right after the viewer closes, so it does
				// not build up on disk.
				Core.LlPreviewDisplay(previewFilename, string.Empty, Core.GetActiveWindow());
				Core.LlPreviewDeleteFiles(previewFilename, string.Empty);
			}

			// Only a non-incremental run hands the finished file to the preview target. The
			// preview target can be a WinForms preview control or dialog, a ListLabelDocument, or
			// a ListLabelPreviewControl, and each receives its own PreviewFile.
			if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
			{
				// IncrementalPreview is set back to the value captured before printing, in case
				// printing changed it.
				IncrementalPreview = oldIncrementalValue;
				if (PreviewControl != null)
				{
					PrintPreviewControl previewControl = PreviewControl as PrintPreviewControl;
					if (previewControl != null)
					{
						previewControl.Document = new ListLabelDocument(new PreviewFile(previewFilename, true));
					}

					PrintPreviewDialog previewDialog = PreviewControl as PrintPreviewDialog;
					if (previewDialog != null)
					{
						previewDialog.Document = new ListLabelDocument(new PreviewFile(previewFilename, true));
					}

					ListLabelDocument llPrintDoc = PreviewControl as ListLabelDocument;
					if (llPrintDoc != null)
					{
						llPrintDoc.PreviewFile = new PreviewFile(previewFilename, true);
					}

					llPreview = PreviewControl as ListLabelPreviewControl;
					if (llPreview != null)
					{
						llPreview.FileName = previewFilename;
					}
				}
			}
		}

		internal LlCallbackHandler GetCallback()
		{
			return _callbackHandler;
		}

		internal int OpenDesigners { get; set; }

		#endregion

		#region Threading support

		/// <summary>
		/// Each thread has its own core, keyed by an int. The dictionary itself is returned, not a
		/// copy.
		/// </summary>
		protected Dictionary<int, LlCore> CorePerThread
		{
			get { return _corePerThread; }
		}

		#endregion
	}
}
