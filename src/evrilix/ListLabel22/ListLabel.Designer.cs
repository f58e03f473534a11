namespace evrilix.ListLabel22
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System;
	using System.IO;
	using System.Text;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;
	using System.Security.AccessControl;
	using System.Collections.Generic;
	using System.Data;
    /// <summary>
	/// The main component used for printing, designing and exporting.
	/// </summary>
	public partial class ListLabel : System.ComponentModel.Component, evrilix.ListLabel22.DesignerExtensions.IDesignerFunctionEnumeration, evrilix.ListLabel22.DesignerExtensions.IDesignerObjectEnumeration
	{
		#region Events

		internal virtual void OnPrintJobFinished(EventArgs e)
		{
			if (PrintingFinished != null)
			{
				PrintingFinished(this, e);
			}
		}

		internal virtual void OnTriggeredJobInUIThread(TriggeredJobInUIThreadEventArgs e)
		{
			if (TriggeredJobInUIThread != null)
				TriggeredJobInUIThread(this, e);
		}

		internal virtual void OnDelayedValue(DelayedValueEventArgs e)
		{
			if (DelayedValue != null)
				DelayedValue(this, e);
		}

		protected virtual void OnModifyMetafile(ModifyMetafileEventArgs e)
		{
			if (ModifyMetafile != null)
				ModifyMetafile(this, e);
		}

		protected virtual void OnNotifyMetafilePage(NotifyEmfPageEventArgs e)
		{
			if (NotifyMetafilePage != null)
				NotifyMetafilePage(this, e);
		}

		protected virtual void OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e)
		{
			if (QueryFileNameForExportJob != null)
				QueryFileNameForExportJob(this, e);
		}

		protected virtual void OnViewerActionResult(ViewerActionResultEventArgs e)
		{
			if (ViewerActionResult != null)
				ViewerActionResult(this, e);
		}

		#endregion

		#region Public Methods (all overloads)

		#region Design

		/// <summary>
		/// Initiates design layout creation.
		/// </summary>
		/// <remarks>
		/// Translated:
		/// <code>
		/// Design(AutoProjectType);
		/// </code>
		/// </remarks>
		/// <exception cref="LL_CfgNotFound_Exception">Raised when project file does not exist</exception>
		public void Design()
		{	
		    if (this.DataSource != null)
		        this.Design(this.AutoProjectType);
		    else
		        this.Design(LlProject.List | LlProject.UserProject);
		}


		/// <summary>
		/// Design with support for Project, Card and Label. 
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <remarks>
		/// DataSource has to be set when calling Design, 
		/// otherwise this method will throw an Exception.
		/// <b>If DefineFields or DefineVariables are set (outside the Component), this method always throws an Exception.</b>
		/// If DataSource is not set, use <see cref="Core"/> instead.<br/>
		/// </remarks>
		/// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		/// <exception cref="LL_NoWebDesigner_Exception">Project is opened in WebBrowser</exception>
		public void Design(LlProject projectType)
		{
			if (this.DataSource != null)
			{
				if (this.AutoProjectStream == null)
					this.Design(AutoDialogTitle, projectType, AutoProjectFile, this.AutoShowSelectFile);
				else
					this.Design(projectType, this.AutoProjectStream, this.AutoPrinterSettingsStream);
			}
			else
			{
                this.Design(null, projectType, String.Empty, true);
			}
		}

		/// <summary>
		/// Initiates design layout creation
		/// </summary>
		/// <param name="projectType">Project type</param>
		/// <param name="projectFile">Project file</param>
		/// <remarks>
		/// projectFile has to be name.
		/// This method cannot be called with an ID, this will cause unexpected behaviour!<br/><br/>
		/// Translated:
		/// <code>
		/// Design(AutoDialogTitle, projectType, projectFile, false);
		/// </code>
		/// </remarks>
		/// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		public void Design(LlProject projectType, string projectFile)
		{
			if (this.DataSource != null)
				this.Design(AutoDialogTitle, projectType, projectFile, AutoShowSelectFile);
			else
                this.Design(null, projectType, projectFile, false);
		}

		/// <summary>
		/// Variant of <see cref="Design(LlProject, string)"/>, with streamed project instead of a file.
		/// </summary>
		/// <param name="projectStream">Input stream. This can be a StringStream, MemoryStream etc.</param>
		/// <param name="projectType">Type of the project</param>
		/// <remarks>
		/// Note that this method creates a temporary file. Do not use this method when deleting temporary files is not possible
		/// (e.g. when ASP.NET does not have delete rights).
		/// </remarks>
		public void Design(LlProject projectType, System.IO.Stream projectStream)
		{
			this.Design(projectType, projectStream, null);
		}

		/// <summary>
		/// Variant of <see cref="Design(LlProject, string)"/>, with optional streamed printer settings.
		/// </summary>
		/// <param name="projectStream">Input stream. This can be a StringStream, MemoryStream etc.</param>
		/// <param name="projectType">Type of the project</param>
		/// <param name="printerSettingsStream">Input stream. This can be a StringStream, MemoryStream etc.</param>
		/// <remarks>
		/// Note that it should be checked whether the ASP.NET worker process has the right privilege
		/// to delete files
		/// </remarks>
		public void Design(LlProject projectType, System.IO.Stream projectStream, System.IO.Stream printerSettingsStream)
		{
			if(projectStream == null)
				throw (new ArgumentNullException("projectStream"));

			string projectFile = evrilix.ListLabel22.StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);

			string printerSettingsFile = string.Empty;

			if (printerSettingsStream != null)
				printerSettingsFile = evrilix.ListLabel22.StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);

			try
			{
				this.Core.IsDesigningFromStream = true;
				if (this.DataSource != null)
					this.Design(AutoDialogTitle, projectType, projectFile, false);
				else
                    this.Design(null, projectType, projectFile, false);
			}
			finally
			{
				if(this.InplaceDesignerHandle == IntPtr.Zero)
				{
					// copy stream back
					evrilix.ListLabel22.StreamSerializationHelper.FileToStream(projectFile, projectStream, false);
					
					// do the same with the printer settings (if any)
					if(!string.IsNullOrEmpty(printerSettingsFile))
						evrilix.ListLabel22.StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false);

					string searchPattern = System.IO.Path.ChangeExtension(projectFile, "*");

					// also, delete any temporary files (N.B.: this can fail if ASP.NET permission are too restrictive!)
					string[] filesToBeDeleted = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(searchPattern), System.IO.Path.GetFileName(searchPattern));

					foreach(string fileToDelete in filesToBeDeleted)
                    {
						if (System.IO.File.Exists(fileToDelete) && 0 != String.Compare(Path.GetExtension(fileToDelete), ".ll", ignoreCase: true))
							System.IO.File.Delete(fileToDelete);
                    }

					this.Core.IsDesigningFromStream = false;
				}
				else
				{
					this.LastInplaceDesignerPrinterSettingsFile = printerSettingsFile;
					this.LastInplaceDesignerProjectFile = projectFile;
				}
			}
		}

		/// <summary>
		/// Variant of <see cref="Design(LlProject, string)"/>, where a dialog title can also be specified.
		/// </summary>
		/// <param name="designerTitle">Designer title</param>
		/// <param name="projectType">Project type</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Show dialog or not</param>
        /// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		/// <exception cref="LL_NoWebDesigner_Exception">Project is opened in WebBrowser</exception>
		public void Design(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{
            this.Design(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
		}

        /// <summary>
        /// Variant of <see cref="Design(LlProject, string)"/>, where a dialog title can also be specified.
        /// </summary>
        /// <param name="designerTitle">Designer title</param>
        /// <param name="projectType">Project type</param>
        /// <param name="projectFile">Project file</param>
        /// <param name="showFileSelect">Show dialog or not</param>
        /// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
        /// <exception cref="LL_NoWebDesigner_Exception">Project is opened in WebBrowser</exception>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Design(object userData, IWin32Window owner, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            this.Design(userData, owner.Handle, designerTitle, projectType, projectFile, showFileSelect);
        }

        /// <summary>
        /// Variant of <see cref="Design(LlProject, string)"/>, where a dialog title can also be specified.
        /// </summary>
        /// <param name="designerTitle">Designer title</param>
        /// <param name="projectType">Project type</param>
        /// <param name="projectFile">Project file</param>
        /// <param name="showFileSelect">Show dialog or not</param>
        /// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
        /// <exception cref="LL_NoWebDesigner_Exception">Project is opened in WebBrowser</exception>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Design(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{
			projectType = CheckAndCorrectUnknownProjectType(projectType, projectFile);

			LlProject oldProjectType = AutoProjectType;
			AutoProjectType = projectType;

			try 
			{
				if (this.DataSource != null)
				{
					if (false == WebDesignerMode)
					{
						AutoDesign(designerTitle, projectType, projectFile, showFileSelect);
					}
					else 
					{
						WebDesignerDesign(designerTitle, projectType, projectFile, showFileSelect);
					}
				}
				else 
				{
					if (DefineVariables != null || DefineFields != null)
					{
                        SimpleDesign(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
					}
					else 
					{
						throw new LL_NoData_Exception("Please assign a DataSource for designing. If you just want to design some placeholders, a simple List<T> with just one item will do.");
					}
				}
			}
			finally 
			{
				AutoProjectType = oldProjectType;
			}
		}

		protected virtual void SimpleDesign(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            if (IsRunningInWebApp())
                throw new LL_NoWebDesigner_Exception("The Designer is not available in web applications. Make sure to deploy predefined projects or a Winforms application for design.");

			LlProject llOriginalProjectType = projectType;
			int intHandle = 0;
			bool inPrintJob = false;

			if (designerTitle == null)
				designerTitle = CategoryDesigner;
			
			// try to select file and assign project and display it in the title
			if (showFileSelect)
			{
                Core.LlSelectFileDlgTitleEx(windowHandle, designerTitle, projectType, ref projectFile);
			}
			
			if (this.SaveFilename != null)
				this.OnSaveFilename(new evrilix.ListLabel22.SaveFilenameEventArgs(projectFile, false));

			// check project type and show only those define events required
			if ((projectType & LlProject.AllProjectTypes) == LlProject.Label)
				projectType = LlProject.Label;
			else if ((projectType & LlProject.AllProjectTypes) == LlProject.Card)
				projectType = LlProject.Card;
			else if ((projectType & LlProject.AllProjectTypes) == LlProject.List)
				projectType = LlProject.List;

            if ((llOriginalProjectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
                projectType |= LlProject.NoNameInTitle;


            ChartFields.Clear();
			
			// first pass - define common events
			Variables.Clear();
            DefineElementsEventArgs e = new DefineElementsEventArgs(userData, true, intHandle, inPrintJob, false);

            if (_isAutoDefineMode)
                this.OnAutoDefineVariables(e);
            else
                this.OnDefineVariables(e);
			
			if (VerifyProjectType(projectType, LlProject.List))
			{
				Fields.Clear();
                e = new DefineElementsEventArgs(userData, true, intHandle, inPrintJob, false);

                if (_isAutoDefineMode)
                    this.OnAutoDefineFields(e);
                else
                    this.OnDefineFields(e);
			}

            object _oldPreviewControl = this.PreviewControl;
            bool useNoDesignerPreview = this.AutoDesignerPreview && this.DataSource != null && !(this.DataSource is IDataReader);

            if (useNoDesignerPreview)
            {
                this.PreviewControl = "LLDesignerPreview";
                this.Core.LlSetOption(LlOption.DesignerPreviewParameter, 1);
                this.Core.LlSetOption(LlOption.DesignerExportParameter, 1);
                this.Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
                this.DesignerPrintJob += this.AutoDesignerPrintJobHandler;
            }

            try
            {
                _core.LlDefineLayout(windowHandle, designerTitle, projectType, projectFile);
            }
            finally
            {
                if (useNoDesignerPreview)
                {
                    this.PreviewControl = _oldPreviewControl;

                    this.DesignerPrintJob -= this.AutoDesignerPrintJobHandler;
                    this.Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    this.Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                }
            }
		}

		#endregion

		#region Export
		/// <summary>
		/// Set export options (used for Export and Print job).
		/// </summary>
		/// <param name="printMode">Current printmode</param>
		protected void SetExportOptions(LlPrintMode printMode)
		{
			string exportTarget = String.Empty;

			if (this.ExportOptions.Contains("Export.Target") && printMode == LlPrintMode.Export)
			{
				exportTarget = this.ExportOptions["Export.Target"];
				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportTarget);
			}

			foreach (string strExportOptionKey in this.ExportOptions.Keys)
			{
				string exportOptionValue = this.ExportOptions[strExportOptionKey];

				if (exportOptionValue != null &&
					strExportOptionKey != null &&
					strExportOptionKey.Length != 0)
				{
					if (strExportOptionKey != "Export.Target")
						this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, strExportOptionKey, exportOptionValue);
				}
			}

            bool isWebApp = this.IsRunningInWebApp();
            if (isWebApp && exportTarget != "PRV")
                this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Quiet", "1");

            if (isWebApp && exportTarget != "PRV")
                this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.SignResult", "0");

			if (this.Core.Options is ExportPrintJobOptions)
			{
				ExportPrintJobOptions options = this.Core.Options as ExportPrintJobOptions;

				ListLabelExportOptions eo = options.ExportConfiguration.ExportOptions;

				foreach (string strExportOptionKey in eo.Keys)
				{
					string exportOptionValue = eo[strExportOptionKey];

					if (exportOptionValue != null &&
						strExportOptionKey != null &&
						strExportOptionKey.Length != 0)
					{
						if (strExportOptionKey != "Export.Target")
							this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, strExportOptionKey, exportOptionValue);
					}
				}

				if (eo.Contains("Export.CustomTarget"))
					exportTarget = eo["Export.CustomTarget"];
				else
					exportTarget = evrilix.ListLabel22.ExportEnumHelper.GetString(options.ExportConfiguration.ExportTarget);

				Core.LlPrintSetOptionString(LlPrintOptionString.Export, exportTarget);
				this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Target", exportTarget);


				this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.File", System.IO.Path.GetFileName(options.ExportConfiguration.Path));
				this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Path", System.IO.Path.GetDirectoryName(options.ExportConfiguration.Path));
				
				this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.Quiet", "1");

				this.Core.LlXSetParameter(LlExtensionType.Export, exportTarget, "Export.ShowResult", options.ExportConfiguration.ShowResult ? "1" : "0");
			}	
		}

		/// <summary>
		/// Export existing object.
		/// </summary>
		/// <param name="exportConfiguration">A previously created <see cref="T:evrilix.ListLabel22.ExportConfiguration"/> instance</param>
		/// <seealso cref="T:evrilix.ListLabel22.ExportConfiguration"/>
		public void Export(ExportConfiguration exportConfiguration)
		{
            try
            {
                if (exportConfiguration == null)
                    throw (new ArgumentNullException("exportConfiguration"));

                if (exportConfiguration.Path == null)
                    exportConfiguration.Path = LlCore.LlGetTempFileName("export", evrilix.ListLabel22.ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget), 0);

                if( exportConfiguration.ExportTarget == LlExportTarget.Xls 
                    || exportConfiguration.ExportTarget == LlExportTarget.Xlsx ) {
                    exportConfiguration.Path = Path.ChangeExtension(exportConfiguration.Path,
                        evrilix.ListLabel22.ExportEnumHelper.GetExtensionFromExportTarget(exportConfiguration.ExportTarget));
                }

                ExportPrintJobOptions options = new ExportPrintJobOptions();

                options.BoxType = exportConfiguration.BoxType;
                options.Destination = LlPrintMode.Export;
                options.ExportConfiguration = exportConfiguration;
                options.ProjectFile = exportConfiguration.ProjectFile;
                options.ShowFileSelect = false;
                options.ShowPrintOptions = false;

                this.Core.Options = options;

                LlProject projectType = LlProject.Unknown;

                try
                {
                    projectType = CheckAndCorrectUnknownProjectType(exportConfiguration.ProjectType, exportConfiguration.ProjectFile);
                }
                catch (LL_CfgNotFound_Exception) // DataSource / DataSourceProvider should have been set
                {
                    projectType = AutoProjectType; // use the property setting
                }

                if (exportConfiguration.ProjectFileStream != null)
                {
                    Print(projectType, exportConfiguration.ProjectFileStream, exportConfiguration.PrinterSettingsStream);
                }
                else
                {
                    Print(projectType);
                }

                if (exportConfiguration.ExportStream != null)
                    evrilix.ListLabel22.StreamSerializationHelper.FileToStream(exportConfiguration.Path, exportConfiguration.ExportStream, true);
            }
            finally
            {
                this.Core.Options = null;

                // Tempfile from StreamToFile
                if (exportConfiguration != null && exportConfiguration.ExportStream != null && File.Exists(exportConfiguration.Path))
                    File.Delete(exportConfiguration.Path);
            }
		}
		#endregion
		
		/// <summary>
		/// Checks whether <see cref="T:evrilix.ListLabel22.LlProject"/> Type is set and corrects it if needed.
		/// </summary>
		/// <param name="projectType">Current project type</param>
		/// <param name="projectFileOrRepoID">Current project file</param>
		/// <returns>Corrected project type</returns>
		private LlProject CheckAndCorrectUnknownProjectType(LlProject projectType, string projectFileOrRepoID)
		{
			// ignore flags
			if ((projectType & LlProject.AllProjectTypes) == LlProject.Unknown)
			{
                // if the project file is set, get the project type (but always restore the project flags given by the user)
                if (!String.IsNullOrEmpty(projectFileOrRepoID)) 
                { 
                    return (projectType & ~LlProject.AllProjectTypes) | this.Core.LlUtilsGetProjectType(projectFileOrRepoID);
                }
                else
                    return this.AutoProjectType | (projectType & ~LlProject.AllProjectTypes);
			}
			else
				return projectType;
		}

		#region TriggerPrint
		/// <summary>
		/// LlTriggerExport-Wrapper to trigger printing inside LlPrint.
		/// </summary>
		/// <param name="sessionHandle">Current session handle</param>
		/// <param name="reportId">Report ID to trigger</param>
		/// <param name="exportFormat">Export format to use</param>
		/// <param name="exportPath">Export path</param>
		/// <param name="exportFile">Export file name</param>
		/// <remarks>
		/// <b>For internal usage only</b>
		/// </remarks>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public void TriggerPrint(int sessionHandle, string reportId, string exportFormat, string exportPath, string exportFile)
		{
			this.TriggerPrint(sessionHandle, reportId, exportFormat, exportPath, exportFile, 0);
		}

		/// <summary>
		/// LlTriggerExport-Wrapper to trigger printing inside LlPrint.
		/// </summary>
		/// <param name="sessionHandle">Current session handle</param>
		/// <param name="reportId">Report ID to trigger</param>
		/// <param name="exportFormat">Export format to use</param>
		/// <param name="exportPath">Export path</param>
		/// <param name="exportFile">Export file name</param>
		/// <param name="flags">Trigger print flags</param>
		/// <remarks>
		/// <b>For internal usage only</b>
		/// </remarks>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public void TriggerPrint(int sessionHandle, string reportId, string exportFormat, string exportPath, string exportFile, int flags)
		{
            this.InitDrillDown();
            this.InitReportParameterPrinting();

            TriggeredPrintJobInfo tpji = new TriggeredPrintJobInfo();
            tpji.ExportPath = exportPath;
            tpji.ExportFile = exportFile;		
			
			this.TriggeredPrintJobInfos.Add(reportId, tpji);
            
            this.Core.LlTriggerExport(sessionHandle, reportId, exportFormat, flags);
		}
		#endregion

		#region Print

		#region Simple Print
		/// <summary>
		/// Variant of <see cref="Print()"/>, a printer name can be also specified.
		/// </summary>
		/// <param name="printerName">The name of the printer to be used</param>
		/// <exception cref="LL_NoData_Exception">DataSource or DataSourceProvider is null</exception>
		public void Print(string printerName)
		{
			this.Core.FixedPrinterName = printerName;
			this.Print();
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject)"/>, a printer name can be also specified.
		/// </summary>
		/// <param name="printerName">The name of the printer to be used</param>
		/// <param name="projectType">Type of the project</param>
		/// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		public void Print(string printerName, LlProject projectType)
		{
			this.Core.FixedPrinterName = printerName;
			this.Print(projectType);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string)"/>, a printer name can be also specified.
		/// </summary>
		/// <param name="printerName">The name of the printer to be used</param>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file to be used</param>
		/// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		public void Print(string printerName, LlProject projectType, string projectFile)
		{
			this.Core.FixedPrinterName = printerName;
			this.Print(projectType, projectFile);
		}
		#endregion
		
		#region Print()

		/// <summary>
		/// Starts printing with a <see cref="DataSource"/>.
		/// </summary>
		/// <remarks>
		/// Behaviour:
		/// <c>
		/// if (DataSource != null) 
		///  Print(AutoProjectType)
		/// else 
		///  Print(LlProject.List)
		/// </c>
		/// </remarks>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
        public void Print()
        {
            if (this.DataSource != null)
                this.Print(this.AutoProjectType);
            else
                this.Print(LlProject.List);
        }

		/// <summary>
		/// Variant of <see cref="Print()"/>. 
		/// </summary>
		/// <remarks>
		/// This method does not check if <see cref="Print()"/>, 
		/// or if either DefineFields or DefineVariables has been assigned.
		/// </remarks>
		/// <param name="projectType">Type of the project</param>
		/// <exception cref="System.IO.FileNotFoundException">project file not found</exception>
		public void Print(LlProject projectType)
        {
			if (this.DataSource != null)
			{
				if (this.AutoProjectStream == null)
					this.Print(projectType, this.AutoProjectFile, this.AutoShowSelectFile);
				else
					this.Print(projectType, this.AutoProjectStream, this.AutoPrinterSettingsStream);
			}
			else
				this.Print(projectType, String.Empty, true);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string)"/> using a stream.
		/// </summary>
		/// <param name="projectFileStream">Input stream. This can be a StringStream, MemoryStream etc.</param>
		/// <param name="projectType">Type of the project</param>
		/// <remarks>
		/// Note that this method creates a temporary file. Do not use this method when deleting temporary files is not possible
		/// (e.g. when ASP.NET does not have delete rights).
		/// </remarks>
		public void Print(LlProject projectType, System.IO.Stream projectFileStream)
		{
			this.Print(projectType, projectFileStream, null);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string)"/>, with optional streamed printer settings.
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectStream">Input stream. This can be a StringStream, MemoryStream etc.</param>
		/// <param name="printerSettingsStream">Printer settings stream</param>
		/// <remarks>
		/// Note that it should be checked whether the ASP.NET worker process has the right privilege
		/// to delete files
		/// </remarks>
		public void Print(LlProject projectType, System.IO.Stream projectStream, System.IO.Stream printerSettingsStream)
		{
			if(projectStream == null)
				throw (new ArgumentNullException("projectStream"));

			string printerSettingsFile = "";

			string projectFile = evrilix.ListLabel22.StreamSerializationHelper.StreamToFile(projectStream, "llstream", this.FileExtensions.GetFileExtension(projectType, LlFileType.Project), true);

			if (printerSettingsStream != null)
				printerSettingsFile = evrilix.ListLabel22.StreamSerializationHelper.StreamToFile(printerSettingsStream, projectFile, this.FileExtensions.GetFileExtension(projectType, LlFileType.PrinterSettings), false);
			
			try
			{
                if (this.Core.Options is ExportPrintJobOptions)
					this.Core.Options.ProjectFile = projectFile;

				this.Print(projectType, projectFile, false);
			}
			finally
			{
				if(!string.IsNullOrEmpty(printerSettingsFile))
					evrilix.ListLabel22.StreamSerializationHelper.FileToStream(printerSettingsFile, printerSettingsStream, false);

				string searchPattern = System.IO.Path.ChangeExtension(projectFile, "*");

				// also, delete any temporary files (N.B.: this can fail if ASP.NET permission are too restrictive!)
				string[] filesToBeDeleted = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(searchPattern), System.IO.Path.GetFileName(searchPattern));

				lock (_filesToDelete)
				{
					foreach(string fileToDelete in filesToBeDeleted)
						if (System.IO.File.Exists(fileToDelete) && 
							0 != String.Compare(Path.GetExtension(fileToDelete), ".ll", ignoreCase: true) &&
							!_filesToDelete.Contains(fileToDelete))
							_filesToDelete.Add(fileToDelete);
				}		
			}
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject)"/> with setting of projects etc.
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file does not exist</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		public void Print(LlProject projectType, string projectFile)
		{
			if (this.DataSource != null)
				this.Print(projectType, projectFile, this.AutoShowSelectFile);
			else
				this.Print(projectType, projectFile, false);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string)"/>.
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Set to true in order to show a File Open Dialog</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		public void Print(LlProject projectType, string projectFile, bool showFileSelect)
		{
			if (this.DataSource != null)
				this.Print(projectType, projectFile, showFileSelect, this.AutoDestination);
			else
				this.Print(projectType, projectFile, showFileSelect, LlPrintMode.Export);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string, bool)"/>.
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Set to true in order to show a File Open Dialog</param>
		/// <param name="printMode">Destination for printing</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode)
		{
            if (this.DataSource != null)
                this.Print(null, projectType, projectFile, showFileSelect, printMode, this.AutoBoxType, Core.GetActiveWindow(), this.AutoDialogTitle, this.AutoShowPrintOptions, Core.TempPath);
            else
                this.Print(null, projectType, projectFile, showFileSelect, printMode, LlBoxType.Normalwait, Core.GetActiveWindow(), String.Empty, true, Core.TempPath);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string, bool, LlPrintMode)"/>. 
		/// </summary>
		/// <param name="userData"></param>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Set to true in order to show a File Open Dialog</param>
		/// <param name="printMode">Destination for printing</param>
		/// <param name="boxType">Waiting box style</param>
		/// <param name="owner">Parent Window</param>
		/// <param name="dialogTitle">Print Options dialog window title</param>
		/// <param name="showPrintOptions">Set to true to show to Print Options dialog</param>
		/// <param name="tempPath">Location of temporary files</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IWin32Window owner, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            this.Print(userData, projectType, projectFile, showFileSelect, printMode, boxType, owner.Handle, dialogTitle, showPrintOptions, tempPath);
        }

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string, bool, LlPrintMode)"/>, with a predefined Box Type. 
		/// </summary>
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Set to true in order to show a File Open Dialog</param>
		/// <param name="printMode">Destination for printing</param>
		/// <param name="boxType">Waiting box style</param>
		/// <param name="dialogTitle">Print Options dialog window title</param>
		/// <param name="showPrintOptions">Set to true to show to Print Options dialog</param>
		/// <param name="tempPath">Location of temporary files</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		public void Print(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
		{
            this.Print(null, projectType, projectFile, showFileSelect, printMode, boxType, Core.GetActiveWindow(), dialogTitle, showPrintOptions, tempPath);
		}

		/// <summary>
		/// Variant of <see cref="Print(LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string)"/>.
		/// </summary>
		/// <param name="userData"></param> 
		/// <param name="projectType">Type of the project</param>
		/// <param name="projectFile">Project file</param>
		/// <param name="showFileSelect">Set to true in order to show a File Open Dialog</param>
		/// <param name="printMode">Destination for printing</param>
		/// <param name="boxType">Waiting box style</param>
		/// <param name="windowHandle">Window Handle of parent Window</param>
		/// <param name="dialogTitle">Print Options dialog window title</param>
		/// <param name="showPrintOptions">Set to true to show to Print Options dialog</param>
		/// <param name="tempPath">Location of temporary files</param>
		/// <exception cref="LL_CfgNotFound_Exception">project file not found</exception>
		/// <exception cref="LL_NoData_Exception">DataSource is null</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void Print(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
		{
			LlProject oldProjectType = AutoProjectType;
			AutoProjectType = CheckAndCorrectUnknownProjectType(projectType, projectFile);

			try 
			{
				if (this.DataSource != null)
				{
					AutoPrint(projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
				}
				else 
				{
					if (DefineVariables != null || DefineFields != null)
					{
                        SimplePrint(userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
					}
					else 
					{
						throw new LL_NoData_Exception("Please assign a DataSource for printing. If you just want to print some placeholders, a simple List<T> with just one item will do.");
					}
				}
			}
			finally 
			{
				AutoProjectType = oldProjectType;
			}
		}
		#endregion

		#endregion

		#endregion
    }
}
