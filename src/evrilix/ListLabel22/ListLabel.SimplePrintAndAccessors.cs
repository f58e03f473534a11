/*
 * Runs a complete print job against the core engine and exposes component settings. SimplePrint
 * settles the project type and file, raises the define events once to declare variables and
 * fields, and starts the job with a progress box. It then applies print options and an optional
 * options dialog, and loops over records: one or more LlPrint calls per label or card record, or a
 * page loop wrapped around a field loop for list projects. Finally it ends the job and hands the
 * preview file to a preview window or preview control. The remaining members either bracket
 * expression evaluation with UpdateLLXBase/RemoveLLXBase or forward property values to the LlCore
 * that Core resolves for the calling thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace evrilix.ListLabel22
{
	public partial class ListLabel : Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration, IDisposable
	{

		/// <summary>
		/// Call order matters: variables are defined before fields, options are read only after
		/// LlPrintWithBoxStart, and LlPrintEnd runs before the output file is displayed or handed
		/// on. The same handlers (OnDefineVariables/OnDefineFields, or their AutoDefine forms) are
		/// raised in two phases. The first call passes true as the second event-args argument, and
		/// every call inside the record loops passes false.
		/// </summary>
		protected virtual void SimplePrint(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
		{
			// Per the comment further down, LlPrintFields returning this code means the page is
			// full and the same record must be printed again on a new page. LlPrintFieldsEnd is
			// also repeated while it returns this code.
			const int repeatData = -998;
			bool finished = false;
			// The caller's IncrementalPreview value, restored at the end if it was switched off
			// because no preview control was set.
			bool saveIncrementalPreview = IncrementalPreview;
			// Set from the fields handler's ResetProjectState. It causes the field loop to close
			// the current table, reset the project and start a fresh page before the next record.
			bool resetProjectState = false;
			int progress = 0;
			bool islastrecord = false;
			// Initial guess only. When the options dialog is shown outside PreviewControl mode,
			// this is recomputed from the destination the user picks.
			bool preview = printMode == LlPrintMode.Preview;

			DefineElementsEventArgs args;

			// Stays 0 unless auto-define mode binds a DataTable or DataView. At 0, progress is
			// taken from the handler's ProgressPercent instead of being computed from record
			// counts.
			int totalrecords = 0;
			int currentrecord = 0;

			if (this._isAutoDefineMode)
			{
				if (this.AdvancedDataBinding || !this.IsLegacyDataTableMode)
				{
					if (this.DataSource is System.Data.DataTable)
					{
						totalrecords = (this.DataSource as System.Data.DataTable).Rows.Count;
					}
					else if (this.DataSource is System.Data.DataView)
					{
						totalrecords = (this.DataSource as System.Data.DataView).Count;
					}
				}
			}

			bool isLabel;
			LlBoxType boxTypeNew;
			int copies;
			string outputfile;
			string printer1, printer2;
			string destPrinter;

			// Preparation (previewcontrol might be reset later and IncrementalPreview must also be reset)
			if (printMode == LlPrintMode.PreviewControl)
			{
				if (this.PreviewControl == null)
				{
					this.IncrementalPreview = false;
				}
				PrintPreviewControl pc = this.PreviewControl as PrintPreviewControl;
				if (pc != null)
				{
					if (pc.Document != null)
					{
						pc.Document.Dispose();
					}
				}
				else
				{
					ListLabelPreviewControl lpc = (this.PreviewControl as ListLabelPreviewControl);
					if (lpc != null)
					{
						lpc.FileName = String.Empty;
					}
				}
			}

			// remove verbose flags from project type
			if (((int)projectType & 0x0F) == (int)LlProject.Label)
			{
				projectType = LlProject.Label;
			}
			else if (((int)projectType & 0x0F) == (int)LlProject.Card)
			{
				projectType = LlProject.Card;
			}
			else if (((int)projectType & 0x0F) == (int)LlProject.List)
			{
				projectType = LlProject.List;
			}

			// A default project extension is appended only when the name has none, e.g. "Invoice"
			// becomes "Invoice." plus the list extension. Without an extension, an unrecognised
			// project type throws.
			if (String.IsNullOrEmpty(Path.GetExtension(projectFile)))
			{
				switch (projectType)
				{
					case LlProject.List:
						projectFile = String.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.List, LlFileType.Project));
						break;
					case LlProject.Label:
						projectFile = String.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Label, LlFileType.Project));
						break;
					case LlProject.Card:
						projectFile = String.Format("{0}.{1}", projectFile, this.FileExtensions.GetFileExtension(LlProject.Card, LlFileType.Project));
						break;
					default:
						throw new LL_No_Project_Exception(String.Format("Unknown project type to get extension ({0})!", projectType.ToString()));
				}
			}
			// The file dialog can replace projectFile through the ref argument. It is skipped in a
			// web app, where no UI may be shown.
			if (showFileSelect && !this.IsRunningInWebApp())
			{
				this.Core.LlSelectFileDlgTitleEx(windowHandle, dialogTitle, projectType, ref projectFile);
			}
			if (SaveFilename != null)
			{
				OnSaveFilename(new SaveFilenameEventArgs(projectFile, false));
			}
			// Records the final file name on the core before the define events run.
			this.Core.FileNamePendingPrint = projectFile;

			isLabel = projectType == LlProject.Label || projectType == LlProject.Card;

			// Cleared so that the define handlers below fill the collections from scratch. Fields
			// are only cleared and defined for list projects.
			ChartFields.Clear();
			Variables.Clear();

			args = new DefineElementsEventArgs(userData, true, progress, islastrecord, false);

			if (this._isAutoDefineMode)
			{
				this.OnAutoDefineVariables(args);
			}
			else
			{
				this.OnDefineVariables(args);
			}

			// Progress reported by the handler is carried into the next event args, so handlers
			// see a running value.
			progress = args.ProgressPercent;

			if (!isLabel)
			{
				Fields.Clear();
				args = new DefineElementsEventArgs(userData, true, progress, islastrecord, false);
				if (this._isAutoDefineMode)
				{
					this.OnAutoDefineFields(args);
				}
				else
				{
					this.OnDefineFields(args);
				}
				progress = args.ProgressPercent;
			}

			// This check runs after the define events, so in a web app those handlers have already
			// executed before the exception is thrown.
			if (this.IsRunningInWebApp() && String.IsNullOrEmpty(projectFile))
			{
				throw new LL_CfgNotFound_Exception("Make sure to set the AutoProjectFile property to the project of your choice!");
			}

			boxTypeNew = boxType;
			if (this.IsRunningInWebApp())    // BoxWindow should not be open so we can see exceptions in the UI
			{
				boxTypeNew = LlBoxType.None;
			}

			// Opens the job. Every LlPrint… call below requires this to have succeeded first.
			this.Core.LlPrintWithBoxStart(projectType, projectFile, printMode, boxTypeNew, windowHandle, dialogTitle);

			// If LlBoxType is LlBoxType.Update, core.LlPrintGetOption(LlPrintOption.Copies) returns
			// always 999 (LL-bug?). So copies have to be stored before calling LlPrintOptionsDialog.
			copies = 1;
			// doesn't work for label
			if (!(this.Core.Options is ExportPrintJobOptions) && this.IsRunningInWebApp() && printMode == LlPrintMode.Export && ExportOptions.Count == 0 && DefinePrintOptions == null)
			{
				// Thrown only for export in a web app when the core options are not
				// ExportPrintJobOptions, ExportOptions is empty and no DefinePrintOptions handler
				// is attached, because no output target could be configured.
				throw new LL_NoDestination_Exception("No destination error - make sure to add \"Export.File\", \"Export.Target\" and \"Export.Path\" to the ExportOptions enumeration!");
			}

			// Raised before SetExportOptions so a handler can still change ExportOptions for
			// export and preview modes.
			OnDefinePrintOptions(EventArgs.Empty);

			if (printMode == LlPrintMode.Export || printMode == LlPrintMode.Preview || printMode == LlPrintMode.PreviewControl)
			{
				SetExportOptions(printMode);
			}
			// Read now and possibly adjusted after printing. An empty result falls back to the
			// project name with a .ll extension.
			outputfile = this.Core.LlGetOptionString(LlOptionString.PreviewFileName);


			// Labels print copies in software. The requested count is kept here and the engine is
			// set to 1 copy, so with copies = 3 every record runs the LlPrint loop three times.
			if (isLabel)
			{
				copies = Core.LlPrintGetOption(LlPrintOption.Copies);
				if (!showPrintOptions)
				{
					Core.LlPrintSetOption(LlPrintOption.Copies, 1);
				}
			}

			// Only for the options dialog. Labels pass their copy count into the dialog, while
			// lists restrict the dialog to printer copies.
			if (showPrintOptions && !IsRunningInWebApp())
			{
				if (isLabel)
				{
					Core.LlPrintSetOption(LlPrintOption.Copies, copies);
				}
				else
				{
					Core.LlPrintSetOption(LlPrintOption.Dialog_OnlyPrinterCopies, 1);
				}
				Core.LlPrintOptionsDialog(windowHandle, dialogTitle);
				Core.LlPrintSetOption(LlPrintOption.StartPage, 1);  //StartPage can be changed via dialog box

				// A dialog destination value of 2 switches on the preview display. PreviewControl
				// mode ignores the dialog choice.
				if (printMode != LlPrintMode.PreviewControl)
				{
					preview = Core.LlPrintGetOption(LlPrintOption.Dialog_Destination) == 2;
				}

				// With UseHardwareCopiesForLabels, the engine keeps the dialog's copy count and
				// the software loop runs once. Otherwise the count moves into copies and the
				// engine is reset to 1.
				if (isLabel)
				{
					if (!UseHardwareCopiesForLabels)
					{
						copies = Core.LlPrintGetOption(LlPrintOption.Copies);
						Core.LlPrintSetOption(LlPrintOption.Copies, 1);
					}
					else
					{
						copies = 1;
					}
				}
				else
				{
					// If the printer cannot make copies itself, the engine count is forced to 1.
					if (Core.LlPrintGetOption(LlPrintOption.Copies_Supported) == 0)
					{
						Core.LlPrintSetOption(LlPrintOption.Copies, 1);
					}
				}
			}

			printer1 = string.Empty;
			printer2 = string.Empty;
			// The first printer string becomes the progress box text. A NotifyProgress handler may
			// replace it through the ref argument.
			Core.LlPrintGetPrinterInfo(ref printer1, ref printer2);
			destPrinter = printer1;

			// Set PreviewTempPath
			if (preview || printMode == LlPrintMode.PreviewControl)
			{
				Core.LlPreviewSetTempPath(tempPath);
			}

			if (isLabel)
			{
				// Each pass defines one record's variables and prints it. The record whose handler
				// sets IsLastRecord is still printed before the loop ends, so a handler must never
				// leave IsLastRecord false or printing never stops.
				while (!islastrecord)
				{
					args = new DefineElementsEventArgs(userData, false, progress, islastrecord, false);

					if (this._isAutoDefineMode)
					{
						this.OnAutoDefineVariables(args);
					}
					else
					{
						this.OnDefineVariables(args);
					}

					currentrecord++;

					// Computed progress, e.g. record 3 of 8 gives 37.5, which Convert.ToInt32
					// rounds to even, giving 38. The value is then clamped to 0..100 like
					// handler-supplied values.
					if (this._isAutoDefineMode && (this.AdvancedDataBinding || !this.IsLegacyDataTableMode) && totalrecords > 0)
					{
						progress = Convert.ToInt32(((double)currentrecord / (double)totalrecords) * 100);
					}
					else
					{
						progress = args.ProgressPercent;
					}

					islastrecord = args.IsLastRecord;
					if (progress < 0)
					{
						progress = 0;
					}
					if (progress > 100)
					{
						progress = 100;
					}

					if (NotifyProgress != null)
					{
						NotifyProgressEventArgs npea = new NotifyProgressEventArgs(ref destPrinter, progress, NotifyProgressEventType.PrintProgress);
						OnNotifyProgress(npea);
					}
					Core.LlPrintSetBoxText(destPrinter, progress);
					int nCopies = copies;
					// Each outer pass prints one copy, and LlPrint is called again until it
					// returns true.
					while (nCopies > 0)
					{
						do
						{
						}
						while (!(Core.LlPrint()));
						nCopies--;
					}
				}
			}
			else // nonlabels
			{
				// True when the last record did not fit on the page. The next page must then print
				// that same record again without asking the handler for a new one.
				bool bPrintFirst = false;
				// Keeps going while records remain, or after the last record if it is still
				// waiting to be reprinted on a new page.
				while (((bPrintFirst) && (islastrecord) && (!finished)) || ((!islastrecord) && (!finished)))
				{
					{
						// When only the pending last record remains in auto-define mode, a
						// new-page event is raised instead of defining variables again. In every
						// other case, variables are defined for the page, and the handler may
						// update progress and IsLastRecord.
						if ((islastrecord) && (this._isAutoDefineMode))
						{
							OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(false));
						}
						else
						{
							args = new DefineElementsEventArgs(userData, false, progress, islastrecord, false);

							if (this._isAutoDefineMode)
							{
								this.OnAutoDefineVariables(args);
							}
							else
							{
								this.OnDefineVariables(args);
							}

							progress = args.ProgressPercent;
							islastrecord = args.IsLastRecord;
						}
					}
					finished = false;
					try
					{
						// Starts the page. LlPrint is repeated until it returns true.
						do
						{
						}
						while (!(Core.LlPrint()));
					}
					catch (LL_CannotCreateTempFile_Exception)
					{
						throw new LL_CannotCreateTempFile_Exception("No sufficient rights to create a file. When printing to export, make sure you have assigned sufficient rights to Export.Path and Export.File");
					}

					// Pages beyond LastPage stop the job. In preview-control mode the job is
					// aborted, and the break below leaves the page loop.
					if (Core.LlPrintGetOption(LlPrintOption.PageIndex) <= Core.LlPrintGetOption(LlPrintOption.LastPage))
					{
						while (((bPrintFirst) && (islastrecord) && (!finished)) || ((!islastrecord) && (!finished)))
						{
							// A fresh record is fetched only when the previous one was printed.
							// During a reprint, the field values from the full page are kept.
							if (!bPrintFirst)
							{
								args = new DefineElementsEventArgs(userData, false, progress, islastrecord, resetProjectState);
								if (this._isAutoDefineMode)
								{
									this.OnAutoDefineFields(args);
								}
								else
								{
									this.OnDefineFields(args);
								}

								currentrecord++;

								if (this._isAutoDefineMode && (this.AdvancedDataBinding || !this.IsLegacyDataTableMode) && totalrecords > 0)
								{
									progress = Convert.ToInt32(((double)currentrecord / (double)totalrecords) * 100);
								}
								else
								{
									progress = args.ProgressPercent;
								}

								islastrecord = args.IsLastRecord;
								// Read after the handler returns, so it takes effect once this
								// record has printed.
								resetProjectState = args.ResetProjectState;
							}

							if (progress < 0)
							{
								progress = 0;
							}
							if (progress > 100)
							{
								progress = 100;
							}

							if (NotifyProgress != null)
							{
								NotifyProgressEventArgs npea = new NotifyProgressEventArgs(ref destPrinter, progress, NotifyProgressEventType.PrintProgress);
								OnNotifyProgress(npea);
							}

							Core.LlPrintSetBoxText(destPrinter, progress);
							// finished being true means the record did not fit and must go to the
							// next page.
							finished = Core.LlPrintFields() == repeatData;
							if (!bPrintFirst)
							{
								// Chart rows are declared once per fetched record, not again on
								// reprint. A ListLabelException here is ignored, per the comment
								// inside the catch.
								try
								{
									if (UseChartFields)
									{
										Core.LlPrintDeclareChartRow(LlDeclareChartRow.ForObjects);
									}
								}
								catch (ListLabelException)
								{
									// has been tested with RTF field patterns that trigger a callback for every field (COMPUTE)
								}
							}
							// Leaves the field loop. The outer loop's continue then starts a new
							// page, and bPrintFirst makes that page reprint the same record.
							if (finished)
							{
								// page is full: start again with a new page
								bPrintFirst = true;
								finished = false;
								break;
							}
							else
							{
								bPrintFirst = false;
								// Before the next record, the current table is finished (repeating
								// while LlPrintFieldsEnd returns the repeat code), the project
								// state is reset, variables are defined again and a new page is
								// started.
								if ((resetProjectState) && (!islastrecord))
								{
									do
									{
									}
									while (Core.LlPrintFieldsEnd() == repeatData);
									Core.LlPrintResetProjectState();
									args = new DefineElementsEventArgs(userData, false, progress, islastrecord, false);
									if (this._isAutoDefineMode)
									{
										this.OnAutoDefineVariables(args);
									}
									else
									{
										this.OnDefineVariables(args);
									}
									do
									{
									}
									while (!(Core.LlPrint()));
									resetProjectState = false;
								}
							}
						}

						// Returns to the page loop, whose condition re-checks islastrecord,
						// finished and bPrintFirst.
						continue;
					}
					else if ((this.Core != null) && (this.AutoDestination == LlPrintMode.PreviewControl))
					{
						this.Core.LlPrintAbort();
					}
					break;
				}
				// Finishes the list. LlPrintFieldsEnd is repeated while it returns the repeat
				// code, so trailing content may take further pages.
				do
				{
				}
				while (Core.LlPrintFieldsEnd() == repeatData);
			}
			// Closes the job. The preview file is complete only after this call.
			Core.LlPrintEnd();


			// Default output name, e.g. "Invoice.abc" becomes "Invoice.ll".
			if (String.IsNullOrEmpty(outputfile))
			{
				outputfile = Path.ChangeExtension(projectFile, ".ll");
			}

			// With a temp path, only the file name is kept and placed in that folder, matching the
			// path given to LlPreviewSetTempPath.
			if (!String.IsNullOrEmpty(tempPath))
			{
				string filename = Path.GetFileName(outputfile);
				outputfile = Path.Combine(tempPath, filename);
			}

			// The preview window is shown, and the preview files are deleted after
			// LlPreviewDisplay returns.
			if (preview)
			{
				Core.LlPreviewDisplay(outputfile, string.Empty, windowHandle);
				Core.LlPreviewDeleteFiles(outputfile, string.Empty);
			}
			// The finished preview file is handed to whichever supported type PreviewControl
			// holds. IncrementalPreview is restored only when no control was set, because that is
			// the only case where it was switched off.
			if (printMode == LlPrintMode.PreviewControl)
			{
				if (this.PreviewControl == null)
				{
					this.IncrementalPreview = saveIncrementalPreview;
				}
				if (this.PreviewControl != null)
				{
					PrintPreviewControl pc = this.PreviewControl as PrintPreviewControl;
					if (pc != null)
					{
						pc.Document = new ListLabelDocument(new PreviewFile(outputfile, true));
					}

					PrintPreviewDialog pd = this.PreviewControl as PrintPreviewDialog;
					if (pd != null)
					{
						pd.Document = new ListLabelDocument(new PreviewFile(outputfile, true));
					}

					ListLabelDocument ld = this.PreviewControl as ListLabelDocument;
					if (ld != null)
					{
						ld.PreviewFile = new PreviewFile(outputfile, true);
					}

					ListLabelPreviewControl lpc = this.PreviewControl as ListLabelPreviewControl;
					if (lpc != null)
					{
						lpc.FileName = outputfile;
					}
				}
			}
		}

		/// <summary>
		/// Parses the expression, evaluates it and frees the parsed handle. A zero handle means
		/// parsing failed, and the exception carries the core's error text. The finally block runs
		/// RemoveLLXBase on every exit, including the throw.
		/// </summary>
		public object EvaluateExpression(string expression, bool includeFields)
		{
			UpdateLLXBase(false);

			try
			{
				IntPtr expr = Core.LlExprParse(expression, includeFields);
				if (expr != IntPtr.Zero)
				{
					object retval = Core.LlExprEvaluateVar(expr);
					Core.LlExprFree(expr);
					return retval;
				}
				else
				{
					throw new LL_Expression_Exception(String.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
				}
			}
			finally
			{
				RemoveLLXBase(false);
			}
		}

		/// <summary>
		/// Unlike the public overload, this one does not free the parsed handle. It returns the
		/// handle through expressionHandle, and the caller must free it with LlExprFree.
		/// </summary>
		internal object EvaluateExpression(string expression, bool includeFields, out IntPtr expressionHandle)
		{
			UpdateLLXBase(false);

			try
			{
				IntPtr expr = Core.LlExprParse(expression, includeFields);
				if (expr != IntPtr.Zero)
				{
					object retval = Core.LlExprEvaluateVar(expr);
					expressionHandle = expr;
					return retval;
				}
				else
				{
					throw new LL_Expression_Exception(String.Format("Expression invalid: \"{0}\"", Core.LlExprError()));
				}
			}
			finally
			{
				RemoveLLXBase(false);
			}
		}

        /// <summary>
        /// <para>Allows to add custom designer funtions.</para>
        /// </summary>
        [LlCategoryAttribute("Designer")]
        [Description("Allows to add custom designer funtions.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerFunctionCollection DesignerFunctions
        {
            get
            {
                return _designerFunctions;
            }
        }

        /// <summary>
        /// <para>Allows to add custom designer objects.</para>
        /// </summary>
        [LlCategoryAttribute("Designer")]
        [Description("Allows to add custom designer objects.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerObjectCollection DesignerObjects
        {
            get
            {
                return _designerObjects;
            }
        }

        /// <summary>
        /// <para>Allows to add custom designer actions.</para>
        /// </summary>
        [LlCategoryAttribute("Designer")]
        [Description("Allows to add custom designer actions.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DesignerActionCollection DesignerActions
        {
            get
            {
                return _designerActions;
            }
        }

		/// <summary>
		/// <para>Gets or sets the ListLabelPreviewControl.</para>
		/// </summary>
		[LlCategoryAttribute("Print")]
		[Description("Gets or sets the ListLabelPreviewControl.")]
		public object PreviewControl
		{
			get
			{
				return this._previewControl;
			}
			// Setting null always detaches a ListLabelPreviewControl. When a new value replaces an
			// old one, the old control is detached and the new one attached with Attach(this, 0)
			// only while IncrementalPreview is on.
			set
			{
				if (value == null)
				{
					if (this._previewControl != null)
					{
						// when set to null, detach...
						if (this._previewControl is ListLabelPreviewControl)
						{
							(this._previewControl as ListLabelPreviewControl).Detach();
						}
						this._previewControl = null;
					}
				}
				else
				{
					if (this._previewControl != null)
					{
						// detach from current
						if (this.IncrementalPreview)
						{
							if (this._previewControl is ListLabelPreviewControl)
							{
								(this._previewControl as ListLabelPreviewControl).Detach();
							}
						}
					}
					this._previewControl = value;
					if (this.IncrementalPreview)
					{
						if (value is ListLabelPreviewControl)
						{
							(value as ListLabelPreviewControl).Attach(this, 0);
						}
					}
				}
			}
		}

		/// <summary>
		/// <para>Access to the internal core methods.</para>
		/// </summary>
		[Description("Access to the internal core methods.")]
		[Browsable(false)]
		public LlCore Core
		{
			// In single-threaded designer mode while print jobs are queued, the core of the thread
			// returned by Peek is used. On any thread other than the creating one, a
			// thread-specific core is returned. Only the creating thread gets _core.
			get
			{
				// Run threads in a single thread environment (Designer Preview in AutoDataBindingMode only)
				if (this.ForceSingleThread && RunningPrintJobsInSingleThreadedMode.Count > 0)
				{
					return this.GetCoreFromThreadId(RunningPrintJobsInSingleThreadedMode.Peek(), true);
				}

				if (GetCurrentThreadId() != this._creatingThreadId)
				{
					return this.GetCoreFromThreadId(GetCurrentThreadId(), true);
				}
				return this._core;
			}
		}

		/// <summary>
		/// This is the managed thread id, which is the key the per-thread cores are looked up by.
		/// </summary>
		internal static int GetCurrentThreadId()
		{
			return System.Threading.Thread.CurrentThread.ManagedThreadId;
		}

		/// <summary>
		/// With threadSpecific set, a thread-specific core is looked up even on the creating
		/// thread, unlike the Core property.
		/// </summary>
		internal LlCore InternalCore(bool threadSpecific)
		{
			if (threadSpecific)
			{
				return this.GetCoreFromThreadId(GetCurrentThreadId(), true);
			}
			return this._core;
		}

		/// <summary>
		/// Sets your personal license information. Important: Has to be set before redistribution.
		/// </summary>
		/// <seealso cref="LlOptionString.LicensingInfo"/>
		[Browsable(true)]
		[DefaultValue("")]
		[LlCategory("Configurations")]
		[Description("Sets your personal license information. Important: Has to be set before redistribution.")]
		public string LicensingInfo
		{
			get
			{
				return this._licensingInfo;
			}
			// The core is updated first, so the field changes only after LlSetOptionString
			// returns.
			set
			{
				this.Core.LlSetOptionString(LlOptionString.LicensingInfo, value);
				this._licensingInfo = value;
			}
		}

		/// <summary>
		/// <para>Sets a password for encryption of the project files</para>
		/// </summary>
		/// <seealso cref="LlOption.Encryption"/>
		/// <seealso cref="LlOptionString.ProjectPassword"/>
		[Browsable(true)]
		[DefaultValue("")]
		[LlCategory("Configurations")]
		[Description("Sets a password for encryption of the project files")]
		public string ProjectPassword
		{
			get
			{
				return this._projectPassword;
			}
			set
			{
				this.Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
				this._projectPassword = value;
			}
		}

		/// <summary>
		/// <para>Access and add fields</para>
		/// </summary>
		[Description("Access and add fields")]
		[Browsable(false)]
		public FieldCollection Fields
		{
			get
			{
				return Core.Fields;
			}
		}

		/// <summary>
		/// <para>Access and add variables</para>
		/// </summary>
		[Description("Access and add variables")]
		[Browsable(false)]
		public VariableCollection Variables
		{
			get
			{
				return Core.Variables;
			}
		}

		/// <summary>
		/// <para>Access and add chart fields</para>
		/// </summary>
		[Description("Access and add chart fields")]
		[Browsable(false)]
		public ChartFieldCollection ChartFields
		{
			get
			{
				return Core.ChartFields;
			}
		}

		/// <summary>
		/// <para>Sets the language for the configuration dialogs.</para>
		/// </summary>
		/// <seealso cref="LlLanguage.Current"/>
		[LlCategory("Designer")]
		[Localizable(true)]
		[DefaultValue(LlLanguage.Default)]
		[Description("Sets the language for the configuration dialogs.")]
		public LlLanguage Language
		{
			get { return this._language; }
			set
			{
				this._language = value;

				// A handle of -1 means no job is open. Settings are then not restored after the
				// reopen, and the new job keeps its own defaults.
				bool jobOpened = Core.Handle != -1;

				// Snapshots every setting that lives in the job, because LlJobClose/LlJobOpen
				// below replace the job and its options.
				LlUnits unitsSave = this.Unit;

				string sLicensingInfoSave = this.LicensingInfo;
				string sProjectPasswordSave = this.ProjectPassword;
				bool bHelpAvailableSave = this.HelpAvailable;
				bool bAutoMultipageSave = this.AutoMultipage;
				bool bSpaceOptimizationSave = this.SpaceOptimization;
				bool bVarsCaseSensitiveSave = this.VarsCaseSensitive;
				bool bXlatVarNamesSave = this.XlatVarNames;
				bool bNoPrintJobSupervisionSave = this.NoPrintJobSupervision;
				bool bCreateInfoSave = this.CreateInfo;
				bool bAddVarsToFieldsSave = this.AddVarsToFields;
				bool bConvertCRLFSave = this.ConvertCRLF;
				bool bDelayTableHeaderSave = this.DelayTableHeader;
				int nEMFResolutionSave = this.EMFResolution;
				LlNewExpressions expNewExpressionsSave = this.NewExpressions;
				bool bNoNoTableCheckSave = this.NoNoTableCheck;
				bool bNoParameterCheckSave = this.NoParameterCheck;
				bool bSortVariablesSave = this.SortVariables;
				LlStorageSystem smStorageSystemSave = this.StorageSystem;
				bool bSupportPageBreakSave = this.SupportPageBreak;
				LlTableColoring tbrTableColoringSave = this.TableColoring;
				bool bUseBarcodeSizesSave = this.UseBarcodeSizes;
				bool bUseHostprinterSave = this.UseHostprinter;
				bool bInterCharSpacingSave = this.InterCharSpacing;
				bool bIncludeFontDescentSave = this.IncludeFontDescent;
				bool bUseChartFieldsSave = this.UseChartFields;
				bool bEnableCallbacks = this.EnableCallbacks;
				bool bCheckUsedIdentifiers = this.CheckUsedIdentifiers;
				LlDialog3DText dlg3DTextSave = this.Dialog3DText;
				bool bCompressStorageSave = this.CompressStorage;
				int nPreviewZoomSave = this.PreviewZoom;
				bool bIncrementalPreviewSave = this.IncrementalPreview;
				LlTabStop tab = this.TabStops;
				LlDialogBitmapButton dlgBtnSave = this.DialogButtons;
				LlDialogFrame dlgFrameSave = this.DialogFrame;
				LlDialogMode dlgModeSave = this.DialogMode;

				// The notification callback is removed before the job is closed, per the comment
				// below.
				if (jobOpened)
				{
					// EnableCallbacks muss dummy-callback entfernen...
					if (this.EnableCallbacks)
					{
						Core.LlSetNotificationCallback(null);
					}

					Core.LlJobClose();
				}

				// before creating a new Job, I have to set MaxRTFVersion which is normally
				// done in LlJobOpen...
				Core.LlSetOption(LlOption.MaxRtfVersion, this._maxRTFVersion);

				Core.LlJobOpen((int)Language);

				// Cleared in every case, because declarations belonged to the closed job.
				Variables.Clear();
				Fields.Clear();
				ChartFields.Clear();

				// Restore properties...
				if (jobOpened)
				{
					LicensingInfo = sLicensingInfoSave;
					ProjectPassword = sProjectPasswordSave;
					HelpAvailable = bHelpAvailableSave;
					AutoMultipage = bAutoMultipageSave;
					SpaceOptimization = bSpaceOptimizationSave;
					VarsCaseSensitive = bVarsCaseSensitiveSave;
					XlatVarNames = bXlatVarNamesSave;
					CreateInfo = bCreateInfoSave;
					AddVarsToFields = bAddVarsToFieldsSave;
					ConvertCRLF = bConvertCRLFSave;
					DelayTableHeader = bDelayTableHeaderSave;
					EMFResolution = nEMFResolutionSave;
					NewExpressions = expNewExpressionsSave;
					NoNoTableCheck = bNoNoTableCheckSave;
					NoParameterCheck = bNoParameterCheckSave;
					SortVariables = bSortVariablesSave;
					StorageSystem = smStorageSystemSave;
					SupportPageBreak = bSupportPageBreakSave;
					TableColoring = tbrTableColoringSave;
					UseBarcodeSizes = bUseBarcodeSizesSave;
					UseHostprinter = bUseHostprinterSave;
					InterCharSpacing = bInterCharSpacingSave;
					IncludeFontDescent = bIncludeFontDescentSave;
					UseChartFields = bUseChartFieldsSave;
					EnableCallbacks = bEnableCallbacks;
					CheckUsedIdentifiers = bCheckUsedIdentifiers;
					Dialog3DText = dlg3DTextSave;
					CompressStorage = bCompressStorageSave;
					PreviewZoom = nPreviewZoomSave;
					TabStops = tab;
					DialogButtons = dlgBtnSave;
					DialogFrame = dlgFrameSave;
					DialogMode = dlgModeSave;
					NoPrintJobSupervision = bNoPrintJobSupervisionSave;
					IncrementalPreview = bIncrementalPreviewSave;
					Unit = unitsSave;
				}

				// Geaenderte Dialog-Optionen werden nicht innerhalb LlJobOpen uebernommen:
				UpdateDlgboxMode();

				// re/install callback
				if (this.EnableCallbacks)
				{
					if (_callbackHandler == null)
					{
						_callbackHandler = new LlCallbackHandler(this.GeneralLlCallback);
					}

					Core.LlSetNotificationCallback(_callbackHandler);

					Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
				}
			}
		}

		/// <summary>
		/// Allows to disable the callbacks/ events for performance purposes.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DefaultValue(true)]
		[LlCategory("Configurations")]
		[Description("Allows to disable the callbacks/ events for performance purposes.")]
		public bool EnableCallbacks { get; set; }

		/// <summary>
		/// Allows to disable the UsedIdentifiers check.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Configurations")]
		[Description("Allows to disable the UsedIdentifiers check.")]
		public bool CheckUsedIdentifiers { get; set; }

        /// <summary>
        /// Sets the debug mode. You may link multiple options like "LlDebug.Enabled | LlDebug.LogToFile".
        /// </summary>
        [LlCategory("Configurations")]
        [DefaultValue(LlDebug.Disabled)]
        [Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
        public LlDebug Debug
        {
            get { return this._debug; }
            set
            {
                if ((value & LlDebug.PrinterInfo) == LlDebug.PrinterInfo || (value & LlDebug.LogToFile) == LlDebug.LogToFile)   // we have to turn it on if we want to.. not turn it off as we don't know what consumers want (multiple ListLabel components)
                {
                    // PrinterInfo or LogToFile also switch Enabled on, e.g. setting only LogToFile
                    // stores LogToFile | Enabled. Clearing those flags never turns Enabled off.
                    this._debug = value | LlDebug.Enabled;
                }
                else
                {
                    this._debug = value;
                }
                // Passed to the static LlCore.LlSetDebug, not to this instance's Core.
                LlCore.LlSetDebug(this._debug);
            }
        }

        internal ILlLogger Logger
        {
            // Never returns null. Without a configured logger, LoggingHelper.DummyLogger is
            // returned.
            get
            {
                return this._logger ?? LoggingHelper.DummyLogger;
            }
        }

        /// <summary>
        /// Returns true only for a logger that is set and is not the LlCoreDebugSink2LoggerAdapter.
        /// </summary>
        internal bool HasExplicitLogger()
        {
            return this._logger != null && !(this._logger is LoggingHelper.LlCoreDebugSink2LoggerAdapter);
        }

        /// <summary>
		/// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.
		/// </summary>		
        [Browsable(false)]
		[LlCategory("Configurations")]
		[Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DebugLogFilePath
        {
            // Returns null instead of throwing when the core rejects the query.
            get
            {
                try
                {
					return this.Core.LlGetOptionString(LlOptionString.LogFilePath);
                }
                catch (ListLabelException)
                {                    
                    return null;
                }                
            }

            set
            {
                // null is stored as an empty string.
                string logFilePath = (value != null ? value : string.Empty);
				this.Core.LlSetOptionString(LlOptionString.LogFilePath, logFilePath);
			}
		}

		/// <summary>
		/// <para>Determines whether button texts are displayed in 3D-style or not.</para>
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LlCategory("Designer")]
		[DefaultValue(LlDialog3DText.Texts_2D)]
		[Description("Determines whether button texts are displayed in 3D-style or not.")]
		public LlDialog3DText Dialog3DText
		{
			get { return this._dialog3DText; }
			set
			{
				this._dialog3DText = value;
				// Each of the four dialog style setters pushes the combined style to the core
				// right away through UpdateDlgboxMode.
				this.UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// <para>Determines whether button are displayed with bitmaps or not.</para>
		/// </summary>
		[LlCategory("Designer")]
		[DefaultValue(LlDialogBitmapButton.Without_Bitmaps)]
		[Description("Determines whether button are displayed with bitmaps or not.")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public LlDialogBitmapButton DialogButtons
		{
			get { return this._dialogButtons; }
			set
			{
				this._dialogButtons = value;
				this.UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// <para>Sets different frame styles for dialogs.</para>
		/// </summary>
		[LlCategory("Designer")]
		[DefaultValue(LlDialogFrame.Standard)]
		[Description("Sets different frame styles for dialogs.")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public LlDialogFrame DialogFrame
		{
			get { return this._dialogFrame; }
			set
			{
				this._dialogFrame = value;
				this.UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// <para> Sets the dialog box style.</para>
		/// </summary>
		[LlCategory("Designer")]
		[DefaultValue(LlDialogMode.Office2003)]
		[Description(" Sets the dialog box style.")]
		public LlDialogMode DialogMode
		{
			get
			{
				return this._dialogMode;
			}
			set
			{
				this._dialogMode = value;
				this.UpdateDlgboxMode();
			}
		}


		/// <summary>
		/// <para>If true, variables are also displayed in field select dialogs.</para>
		/// </summary>
		/// <seealso cref="LlOption.AddVarsToFields"/>
		[LlCategory("Designer")]
		[DefaultValue(false)]
		[Description("If true, variables are also displayed in field select dialogs.")]
		public bool AddVarsToFields
		{
			get
			{
				// Boolean option getters like this one compare with 1, so any other stored value
				// reads as false.
				return ((int)Core.LlGetOption(LlOption.AddVarsToFields)) == 1;
			}
			set
			{
				Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value));
			}
		}

		/// <summary>
		/// Page breaks are handled automatically. The user is still informed about page breaks.
		/// </summary>
		/// <seealso cref="LlOption.AutoMultiPage"/>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DefaultValue(true)]
		[LlCategory("Print")]
		[Description("Page breaks are handled automatically. The user is still informed about page breaks.")]
		public bool AutoMultipage
		{
			get
			{
				return ((int)Core.LlGetOption(LlOption.AutoMultiPage)) == 1;
			}
			set
			{
				Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value));
			}
		}

		/// <summary>
		/// <para>The preview files are stored in a compressed format.</para>
		/// </summary>
		/// <seealso cref="LlOption.CompressStorage"/>
		[LlCategory("Preview")]
		[DefaultValue(false)]
		[Description("The preview files are stored in a compressed format.")]
		public bool CompressStorage
		{
			get
			{
				// Only the low byte is tested, and true is written as -1. Reading back -1 gives -1
				// & 0xFF = 255, which is true.
				return (((int)Core.LlGetOption(LlOption.CompressStorage)) & 0xFF) != 0;
			}
			set
			{
				Core.LlSetOption(LlOption.CompressStorage, value ? -1 : 0);
			}
		}

		/// <summary>
		/// <para>CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.</para>
		/// </summary>
		/// <seealso cref="LlOption.ConvertCRLF"/>
		[LlCategory("Print")]
		[DefaultValue(true)]
		[Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
		public bool ConvertCRLF
		{
			get
			{
				return ((int)Core.LlGetOption(LlOption.ConvertCRLF)) == 1;
			}
			set
			{
				Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value));
			}
		}

		/// <summary>
		/// <para>If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info. </para>
		/// </summary>
		/// <seealso cref="LlOption.SetCreationInfo"/>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LlCategory("Designer")]
		[DefaultValue(true)]
		[Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
		public bool CreateInfo
		{
			get
			{
				return ((int)Core.LlGetOption(LlOption.SetCreationInfo)) == 1;
			}
			set
			{
				Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value));
			}
		}

		/// <summary>
		/// <para>If this property is set to TRUE, a Designer preview is available in databound mode.</para>
		/// </summary>
		[LlCategory("Designer")]
		[DefaultValue(true)]
		[Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
		public bool AutoDesignerPreview
		{
			get
			{
				return autoDesignerPreview;
			}
			set
			{
				this.autoDesignerPreview = value;
			}
		}

		/// <summary>
		/// <para>If this property is set to TRUE, the Designer preview will be executed in the main UI thread.</para>
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
        [LlCategory("Designer")]
		[DefaultValue(false)]
		[Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
		public bool ForceSingleThread
        {
            get
            {
				return this._forceSingleThread;
			}
            set
            {
                // Setting true writes two core options. Setting false only clears the field and
                // leaves those core options as they were.
                if (value)
                {
					this.Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
					this.Core.LlSetOption(LlOption.DataproviderThreadedness, 0);
                }
				this._forceSingleThread = value;
            }
        }

		/// <summary>
		/// <para>If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.</para>
		/// </summary>
		/// <seealso cref="LlOption.DelayTableHeader"/>
		[LlCategory("Designer")]
		[DefaultValue(true)]
		[Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool DelayTableHeader
		{
			get
			{
				return ((int)Core.LlGetOption(LlOption.DelayTableHeader)) == 1;
			}
			set
			{
				Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value));
			}
		}

		/// <summary>
		/// <para>Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.</para>
		/// </summary>
		/// <seealso cref="LlOption.EmfResolution"/>
		[LlCategory("Print")]
		[DefaultValue(0)]
		[Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int EMFResolution
		{
			get
			{
				// Passed through unchanged in both directions. The core's stored value is the only
				// state.
				return (int)Core.LlGetOption(LlOption.EmfResolution);
			}
			set
			{
				Core.LlSetOption(LlOption.EmfResolution, value);
			}
		}

	}


}
