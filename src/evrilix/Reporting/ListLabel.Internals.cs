// The rest of ListLabel that the current partial files use and do not hold: the field behind
// NullTableRowCache and the members below, taken from the older ListLabel partial files named
// in the region (their other members repeat the current partial files). The category attribute,
// the drill-down worker's callback type and the print job options are built from the joined
// ListLabel.PrintJobOptions.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;

namespace evrilix.Reporting
{
	public partial class ListLabel
	{
		#region Internals

		/// <summary>Rows of the null rows handed out for parent tables without a row (see NullTableRowCache).</summary>
		private LRUCache<string, ITableRow> _nullTableRowCache = new LRUCache<string, ITableRow>(100);
		#endregion


		#region Taken from the older ListLabel partial files (src/evrilix/ListLabel22/ListLabel.DataStructure/.LabelsAndNewModePrint/.Properties/.AutomaticMode.cs, src/evrilix/ListLabel21/ListLabel.Initialization.cs)

        ///<summary>
        /// This event will be called when a field is declared in the databound mode.
        /// The parameters are supplied By Reference so that they could be modified.
        ///</summary>
        [Description("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        [LlCategory("Data")]
        public event AutoDefineElementHandler AutoDefineField;

        protected Dictionary<int, LlCore> CorePerThread { get { return _corePerThread; } }

        internal int OpenDesigners { get; set; } = 0;

        /// <summary>
        /// Prints a list project from the relational data source in one pass. The core pulls the
        /// records and related tables through the data structure passed earlier, so this method
        /// only loops on LlPrint for new pages. A drilldown job takes its data source from the
        /// drilldown options instead of the argument.
        /// </summary>
        protected virtual void PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode
            , LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            if (dataSource.Tables.Count <= 0)
                throw new LL_NoData_Exception(Core.LoadString(33527));

            if (Core.Options != null)
            {
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

#if NETFRAMEWORK
            // The preview controls are Windows Forms ones: Windows Forms hosts are .NET Framework
            // ones; the .NET build serves hosts without Windows Forms (ASP.NET Core).
            //not needed in compound mode
            if (!(Core.Options is DrilldownPrintJobOptions) && printMode == LlPrintMode.PreviewControl)
            {
                ListLabelPreviewControl ctl = PreviewControl as ListLabelPreviewControl;
                if (ctl != null && !string.IsNullOrEmpty(ctl.FileName))
                {
                    ctl.FileName = string.Empty;
                }
            }
#endif

            bool showPreview = (printMode == LlPrintMode.Preview);
            bool bEnablePreview = IncrementalPreview;

            // A drilldown job uses the data source from its options and does not initialise
            // drilldown again.
            if (Core.Options is DrilldownPrintJobOptions ddOptions)
            {
                dataSource = ddOptions.DataSource;
            }
            else
            {
                InitDrillDown();
            }

            InitReportParameterPrinting();
            InitPrintingFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, dialogTitle, tempPath, LlProject.List);
            projectFile = Core.FileNamePendingPrint;

            PassDataStructureFromRelationalDataSource(dataSource, false);

            // Exact progress is only possible when the first table can report its row count.
            bool bDetectItemCount = (_tablesOfCurrentProvider.Count > 0 && _tablesOfCurrentProvider[0].SupportsCount);

            // Check whether the boxType is suitable
            if (!bDetectItemCount)
            {
                // replace any with marquee box
                if (boxType == 0 || boxType == LlBoxType.BridgeMeter || boxType == LlBoxType.StandardAbort)
                    boxType = LlBoxType.Marquee;
            }

            LlBoxType actualBoxType = boxType;

            if (IsRunningInWebApp())
            {
                actualBoxType = LlBoxType.None;
            }

            // Print report
            Core.LlPrintWithBoxStart(LlProject.List, Core.FileNamePendingPrint, printMode, actualBoxType, Core.GetActiveWindow(), dialogTitle);
            OnDefinePrintOptions(EventArgs.Empty);

            //PreviewFileName is preserved in LlPrintResetProjectState - metafile names no longer conflict when compound printing
            if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
            {
                SetExportOptions(printMode);
            }

            //handle Designer settins regarding destination and export format
            string exportFormat = null;
            bool suppressDialog = false;

            string previewFileName = Core.LlGetOptionString(LlOptionString.PreviewFileName);

            if ((Core.Options) is DesignerPrintJobOptions designerOptions)
            {
                exportFormat = designerOptions.FixedExportFormat;
                suppressDialog = designerOptions.SuppressDialog;
            }
            else if ((Core.Options) is TriggeredPrintJobOptions exportOptions)
            {
                exportFormat = exportOptions.ExportFormat;

                //when triggering an export programatically, we can (and should) prevent the dialog
                suppressDialog = true;
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Path", exportOptions.ExportPath);
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.File", exportOptions.ExportFile);
                Core.LlXSetParameter(LlExtensionType.Export, exportFormat, "Export.Quiet", "1");
                Core.LlSetOption(259, 1);
            }

            if (!string.IsNullOrEmpty(exportFormat))
            {
                Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportFormat);
            }

            if (!suppressDialog)
            {
                if (showPrintOptions && !IsRunningInWebApp())
                {
                    // Copies can only be set as printer copies here, because a list is printed in
                    // a single LlPrint loop with no software copy loop.
                    Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
                    Core.LlPrintOptionsDialog(Core.GetActiveWindow(), dialogTitle);
                    // The start page is set back to 1 after the dialog.
                    Core.LlPrintSetOption(LlPrintOption.StartPage, 1);
                    if (printMode != LlPrintMode.PreviewControl)
                    {
                        showPreview = (Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2);
                    }
                }
            }

            string strPrinterId = string.Empty, driverId = string.Empty;
            Core.LlPrintGetPrinterInfo(ref strPrinterId, ref driverId);

            string boxTitle;
            if (string.IsNullOrEmpty(dialogTitle))
            {
                boxTitle = strPrinterId;
            }
            else
            {
                boxTitle = dialogTitle;
            }

            // NotifyProgress is only raised when there is a row count. The box text is still set
            // so the box shows the title from the start.
            if (bDetectItemCount && NotifyProgress != null)
            {
                NotifyProgressEventArgs e = new NotifyProgressEventArgs(boxTitle, 0, NotifyProgressEventType.PrintProgress);
                OnNotifyProgress(e);
            }
            Core.LlPrintSetBoxText(boxTitle, 0);

            OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));

            try
            {
                // LlPrint returning false means a page break; each new page gets its variables
                // defined again. The loop also stops once the page index passes the last page.
                while (!Core.LlPrint() && Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
                {
                    OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
                }
            }
            catch (LL_CannotCreateTempFile_Exception)
            {
                // Nothing is disposed here because this method does not own the data source.
                throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
            }

            if (bDetectItemCount && NotifyProgress != null)
            {
                NotifyProgressEventArgs e = new NotifyProgressEventArgs(boxTitle, 100, NotifyProgressEventType.PrintProgress);
                OnNotifyProgress(e);
            }

            Core.LlPrintEnd(0);


            if (string.IsNullOrEmpty(previewFileName))
            {
                previewFileName = Path.ChangeExtension(projectFile, ".ll");
            }

            if (!string.IsNullOrEmpty(tempPath))
            {
                string baseFilename = Path.GetFileName(previewFileName);
                previewFileName = Path.Combine(tempPath, baseFilename);
            }
            if (showPreview)
            {
                // Unlike the label path, the preview here is displayed and deleted with no
                // directory argument, because tempPath is already folded into previewFileName.
                Core.LlPreviewDisplay(previewFileName, string.Empty, Core.GetActiveWindow());
                Core.LlPreviewDeleteFiles(previewFileName, string.Empty);
            }

            // workaround for a problem with PictureList when compound printing the last part in SinglePage preview: the second page will be blank, do not write incrementally
            if (printMode == LlPrintMode.PreviewControl && !IncrementalPreview)
            {
                IncrementalPreview = bEnablePreview;

                if (PreviewControl != null)
                {
#if NETFRAMEWORK
                    // Windows Forms preview controls (see above).
                    var pct = PreviewControl as PrintPreviewControl;
                    if (pct != null)
                        pct.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));

                    var ppd = PreviewControl as PrintPreviewDialog;
                    if (ppd != null)
                        ppd.Document = new ListLabelDocument(new PreviewFile(previewFileName, true));
#endif

                    var ctl = PreviewControl as ListLabelDocument;
                    if (ctl != null)
                    {
                        ctl.PreviewFile = new PreviewFile(previewFileName, true);
                    }

#if NETFRAMEWORK
                    var llCtl = PreviewControl as ListLabelPreviewControl;
                    if (llCtl != null)
                    {
                        llCtl.FileName = previewFileName;
                    }
#endif
                }
            }
        }

        internal LlCallbackHandler GetCallback() { return _callbackHandler; }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("When using fonts with extreme descent the descent is added to the line height.")]
    public bool IncludeFontDescent
    {
      get
      {
        return (Core.LlGetOption(LlOption.IncludeFontDescent) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.IncludeFontDescent, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Data")]
    [System.ComponentModel.Description("Can be used to enable the legacy databinding mode. Compatibility option only.")]
    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to true, simply remove the call.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool AdvancedDataBinding
    {
      get
      {
        return this._advancedDataBinding;
      }
      set
      {
        this._advancedDataBinding = value;
      }
    }

		private ExecuteNativeAggregateFunctionArguments CreateNativeAggregateFunctionArguments(EvaluateFunctionEventArgs args)
		{
			ITable table = null;
			string translatedFilter = null;
			bool group = false;
			string groupExpressionTranslatedFilter = null;
			object[] translatedFilterValues = null;
			object[] translatedGroupByValues = null;
			string baseTableName = null;

			if (args.Parameter1.ToString().Contains("."))
			{
				NativeExpressionParseResult parsedExpression1 = Core.GetParsedNativeAggregateExpression((string)args.Parameter1);
				baseTableName = parsedExpression1.BaseTableName;

				if (baseTableName != null)
				{
					// Tables are cached by base table name and kept alive across calls, so
					// repeated evaluations of the same table reuse one ITable instead of fetching
					// it again from the provider.
					if (!_tableCacheForTranslateFilterSyntax.TryGetValue(baseTableName, out table))
					{	// Keep the translate table for filter syntax alive in a dictionary
						table = GetDataProvider().GetTable(baseTableName);
						_tableCacheForTranslateFilterSyntax.Add(baseTableName, table);
					}
					if (table is IAdvancedFiltering)
					{
						translatedFilter = parsedExpression1.GetTranslatedFilter(out translatedFilterValues, baseTableName);

						// The group-by expression in Parameter2 and the group flag in Parameter3
						// are only read when the main filter could be translated; otherwise both
						// stay null or false.
						if (translatedFilter != null)
						{
							groupExpressionTranslatedFilter = Core.GetParsedNativeAggregateExpression((string)args.Parameter2).GetTranslatedFilter(out translatedGroupByValues, baseTableName);
							if (args.Parameter3 != null)
								group = Convert.ToBoolean(args.Parameter3);
						}
					}
				}
			}

			if (args is CheckFunctionSyntaxEventArgs)
			{
				return new CheckNativeAggregateFunctionSyntaxArguments(GetNativeAggregateFunctionByName(args.FunctionName), baseTableName, translatedFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), group, groupExpressionTranslatedFilter, translatedGroupByValues, (string)args.Parameter1, (string)args.Parameter2, null);
			}

			string currentRecordID = string.Empty;

			// The record ID is only read while printing, and only once lastId is non-empty. At
			// design time the ID stays empty.
			if (Core.IsPrinting && lastId.Length > 0)
			{
				currentRecordID = Core.LlGetFieldContents(Core.LlPrintDbGetCurrentTable() + ".__LL__ID", false);
				lastId = currentRecordID;
			}

			return new ExecuteNativeAggregateFunctionArguments(GetNativeAggregateFunctionByName(args.FunctionName), baseTableName, translatedFilter, Core.LlExprGetUsedVars(args.Parameter1.ToString(), true), group, groupExpressionTranslatedFilter, translatedGroupByValues, (string)args.Parameter1, (string)args.Parameter2, currentRecordID);
		}

        private bool _advancedDataBinding = true;


		#endregion
	}
}
