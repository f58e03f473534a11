/*
 * Implements the automatic, data-bound mode of the component. Public properties either forward to
 * options on Core or store settings in backing fields. GetDataProvider turns the current
 * DataSource into a data provider by checking its runtime type. AutoDesign and AutoPrint use that
 * provider to choose between the simple path and the relational path, and temporarily swap
 * DataSource and DataMember where needed, restoring them in finally blocks. Designer and drilldown
 * job events start print workers on separate threads and track them in shared state.
 * InitDataBinding must run before OnAutoDefineVariables, because it creates the master row
 * enumerator that the later method reads.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using evrilix.ListLabel16.DataProviders;
using Ll = evrilix.ListLabel16;
using Microsoft.Win32;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Configuration.Assemblies;
using System.Xml.XPath;

namespace evrilix.ListLabel16
{
	/// <summary>
	/// The main component used for printing, designing and exporting. </summary>
	public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
		#region Public Properties

		/// <summary>
		/// Enables the host application to offer its own printer DC and override the printing managment in this way. 
		/// If this option is set to TRUE, the Hostprinter event is triggered.
		/// </summary>
		/// <value>True if the host is responsible for the printer selection.</value>
		[DefaultValue(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), LlCategory("Print"), Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
		public bool UseHostprinter
		{
			// The getter reads the core option back and treats only the value 1 as true, so any
			// other nonzero value reads as false. Convert.ToInt32 on a bool writes 1 or 0.
			get { return (this.Core.LlGetOption(LlOption.UseHostprinter) == 1); }
			set { this.Core.LlSetOption(LlOption.UseHostprinter, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// If set to TRUE, variable and field names will be treated case sensitive.
		/// </summary>
		[DefaultValue(false), LlCategory("Designer"), Description("If set to TRUE, variable and field names are treated case sensitive.")]
		public bool VarsCaseSensitive
		{
			get { return (this.Core.LlGetOption(LlOption.VarsCaseSensitive) == 1); }
			set { this.Core.LlSetOption(LlOption.VarsCaseSensitive, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// If set to TRUE, symbol-characters in variable- and fieldnames are transformed automatically to underscores "_"
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), LlCategory("Designer"), Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
		public bool XlatVarNames
		{
			get { return (this.Core.LlGetOption(LlOption.XlatVarnames) == 1); }
			set { this.Core.LlSetOption(LlOption.XlatVarnames, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Suppress spooler supervision for print out.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(false), LlCategory("Print"), Description("Suppress spooler supervision for print out.")]
		public bool NoPrintJobSupervision
		{
			get { return (this.Core.LlGetOption(evrilix.ListLabel16.LlOption.NoPrintJobSupervision) == 1); }
			set { this.Core.LlSetOption(evrilix.ListLabel16.LlOption.NoPrintJobSupervision, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Can be used to enable the legacy IEnumerable binding mode.  Compatibility option only.
		/// </summary>
		[DefaultValue(false), Browsable(false), Description("Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.")]
		public bool LegacyEnumBinding { get; set; }

		/// <summary>
		/// Can be used to enable the legacy DataTable binding mode.  Compatibility option only.
		/// </summary>
		[DefaultValue(false), Browsable(false), Description("Can be used to enable the legacy DataTable binding mode. Compatibility option only.")]
		public bool LegacyDataTableBinding { get; set; }

		/// <summary>
		/// Can be used to enable the legacy databinding mode.  Compatibility option only.
		/// </summary>
		[DefaultValue(true), Browsable(false), Description("Can be used to enable the legacy databinding mode. Compatibility option only."), LlCategory("Data")]
		public bool AdvancedDataBinding
		{
			get { return m_bAdvancedDataBinding; }
			set { m_bAdvancedDataBinding = value; }
		}

		/// <summary>
		/// Export options hashtable
		/// </summary>
		[Browsable(false), Description("Export options hashtable."), LlCategory("Data")]
		public ListLabelExportOptions ExportOptions
		{
			get { return m_ExportOptions; }
		}

		/// <summary>
		/// Allow to set/get the List & Label project parameters.
		/// </summary>
		[LlCategory("Data"), Description("Allow to set/get the List & Label project parameters."), Browsable(false)]
		public ProjectParameters ProjectParameters
		{
			get { return m_ProjectParamaters; }
		}

		/// <summary>
		/// Allows to set/get the List & Label file extensions. 
		/// </summary>
		[LlCategory("Data"), Description("Allows to set/get the List & Label file extensions."), Browsable(false)]
		public FileExtensions FileExtensions
		{
			get { return m_FileExtensions; }
		}

		/// <summary>
		/// Allows localization of database elements in the Designer 
		/// </summary>
		[LlCategory("Data"), Description("Allows localization of database elements in the Designer."), Browsable(false)]
		public ListLabelDictionary Dictionary { get; set; }

		/// <summary>
		/// If set to True, a preview will be displayed as soon as the first page is printed
		/// </summary>
		[DefaultValue(true), LlCategory("Designer"), Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
		public bool IncrementalPreview
		{
			get { return this.Core.LlGetOption(evrilix.ListLabel16.LlOption.IncrementalPreview) == 1; }
			set
			{
				this.Core.LlSetOption(evrilix.ListLabel16.LlOption.IncrementalPreview, Convert.ToInt32(value));
				// The option is set on the core first. A ListLabelPreviewControl is then attached
				// when the value is true and detached when it is false, so incremental preview
				// follows the flag. Any other kind of preview control is left alone.
				if (this.PreviewControl != null && this.PreviewControl is ListLabelPreviewControl)
				{
					var ctrl = this.PreviewControl as ListLabelPreviewControl;
					if (value)
						ctrl.Attach(this, 0);
					else
						ctrl.Detach();
				}
			}
		}

		/// <summary>
		/// For De-/Serialization Only - use DesignerWorkspace.SetObjectProperties functions for programmatic access!
		/// </summary>
		[Browsable(false)]
		public ListLabelDesignerWorkspace DesignerWorkspace
		{
			get
			{
				// The workspace is created lazily on first access and cached in the field, so
				// later reads return the same instance.
				if (this.internalDesignerWorkspace == null)
					this.internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);
				return this.internalDesignerWorkspace;
			}
		}

		#endregion

		#region Internal Drilldown stuff

		void InitDrillDown()
		{
			// The handler is removed from ck before it might be added again. This keeps it
			// registered at most once across repeated calls, and leaves it off when the provider
			// no longer qualifies.
			ck -= new DrilldownJobHandler(AutoDrillDownJobHandler);
			IDataProvider provider = this.GetDataProvider();
			// Drilldown is enabled only when a provider exists, it has at least one table, and its
			// first table supports filtering. A null DataSource or an empty provider leaves
			// drilldown off.
			if (provider != null && provider.Tables.Count > 0 && provider.Tables[0].SupportsFiltering)
			{
				this.Core.LlSetOption(LlOption.DrillDownParameter, 1);
				ck += new DrilldownJobHandler(AutoDrillDownJobHandler);
			}
		}

		#endregion

		#region IJobExecution Members

		/// <summary>
		/// This static callback is handed to every drilldown worker. It takes the same lock as the
		/// Start and Finalize paths, because workers finish on thread pool threads while those
		/// paths may be modifying the map.
		/// </summary>
		static void DrillDownJobFinished(int jobId)
		{
			lock (drillDownWorker)
			{
				drillDownWorker.Remove(jobId);
				LlCore.LlDebugOutput(String.Format("Ending Drilldown job {0}, removed from list.", jobId));
			}
		}

		/// <summary>
		/// A Start request creates a worker and registers it under a fresh id, which goes back to
		/// the caller through e.ReturnValue. A Finalize request stops either one worker or all of
		/// them.
		/// </summary>
		void AutoDrillDownJobHandler(object sender, DrilldownJobEventArgs e)
		{
			switch (e.Function)
			{
				case LlDrilldownJob.Start:
					{
						ListLabelDrilldownWorker w = new ListLabelDrilldownWorker(this, new DrillDownJobFinishedDelegate(DrillDownJobFinished));
						lock (drillDownWorker)
						{
							// The counter is incremented and the worker stored inside the lock.
							// Two concurrent Start requests therefore can't receive the same id or
							// overwrite each other's entry.
							jobId++;
							LlCore.LlDebugOutput(String.Format(">LlDrilldownJob.Start -> {0}", jobId));
							drillDownWorker[jobId] = w;
							e.ReturnValue = jobId;
						}
						// The event args are handed over before the work item is queued, so the
						// worker already has its job data when Print starts on the pool thread.
						w.SetEventArgs(e);
						ThreadPool.QueueUserWorkItem(new WaitCallback(w.Print));
						LlCore.LlDebugOutput(String.Format("<LlDrilldownJob.Start -> {0}", e.ReturnValue));
						break;
					}
				case LlDrilldownJob.Finalize:
					{
						ListLabelDrilldownWorker w;
						lock (drillDownWorker)
						{
							LlCore.LlDebugOutput(String.Format(">LlDrilldownJob.Finalize -> {0}", jobId));
							// A JobId of 0 finalizes every registered worker and empties the map.
							// An id that isn't in the map is ignored without error.
							if (e.JobId == 0)
							{
								foreach (ListLabelDrilldownWorker item in drillDownWorker.Values)
									item.FinalizePrinting();
								drillDownWorker.Clear();
							}
							else if (drillDownWorker.TryGetValue(e.JobId, out w))
							{
								w.FinalizePrinting();
								drillDownWorker.Remove(e.JobId);
							}
						}
						// This logs the shared counter, which holds the most recently issued id,
						// not e.JobId.
						LlCore.LlDebugOutput(String.Format("<LlDrilldownJob.Finalize -> {0}", jobId));
						break;
					}
			}
		}

		/// <summary>
		/// Map and implements the job events emitted by the Designer
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void AutoDesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e)
		{
			// All designer jobs share one worker and one thread field. State queries and abort or
			// finalize requests therefore always refer to the most recently started job.
			switch (e.Function)
			{
				case LlDesignerPrintJob.StartExport:
				case LlDesignerPrintJob.StartPreview:
					worker.SetEventArgs(e);
					// The worker thread is STA and copies the caller's culture, so formatting on
					// the print thread matches the calling thread. A preview job gets BelowNormal
					// priority; an export job keeps the default.
					designerPrintJobThread = new Thread(worker.Print);
					designerPrintJobThread.SetApartmentState(ApartmentState.STA);
					designerPrintJobThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
					if (e.Function == LlDesignerPrintJob.StartPreview)
						designerPrintJobThread.Priority = ThreadPriority.BelowNormal;
					designerPrintJobThread.Start();
					// This call returns only after the worker reports that its thread has started.
					// State queries made right after Start therefore see a live job.
					worker.WaitForThreadStart();
					break;
				case LlDesignerPrintJob.AbortPreview:
				case LlDesignerPrintJob.AbortExport:
					// Abort and finalize are forwarded only when a job thread has been created.
					// Requests that arrive before any Start are ignored.
					if (designerPrintJobThread != null)
						worker.Abort();
					break;
				case LlDesignerPrintJob.FinalizePreview:
				case LlDesignerPrintJob.FinalizeExport:
					if (designerPrintJobThread != null)
						worker.FinalizePrinting();
					break;
				// Preview and export share the worker, so each state query reports a state only
				// for its own kind of job and returns 0 otherwise. For example, while an export
				// runs, GetPreviewJobState returns 0 and GetExportJobState returns the worker's
				// thread state.
				case LlDesignerPrintJob.GetPreviewJobState:
					if (worker.IsExporting)
						e.ReturnValue = 0;
					else
						if (designerPrintJobThread == null)
							e.ReturnValue = 0;
						else
							e.ReturnValue = worker.GetThreadState();
					break;
				case LlDesignerPrintJob.GetExportJobState:
					if (worker.IsExporting == false)
						e.ReturnValue = 0;
					else
						if (designerPrintJobThread == null)
							e.ReturnValue = 0;
						else
							e.ReturnValue = worker.GetThreadState();
					break;
				default:
					break;
			}
		}

		#endregion

		#region AutomaticMode Data Binding

		/// <summary>
		/// The data source used for DataBinding.
		/// </summary>
		[AttributeProvider(typeof(IListSource)), DefaultValue(null), Description("The data source used for DataBinding."), LlCategory("Data")]
		public object DataSource
		{
			get
			{
				return m_DataSource;
			}
			set
			{
				m_DataSource = value;
				// Every assignment stores the source and also calls LlDbAddTable on Core with an
				// empty name, even when the same object is assigned again. The temporary swaps in
				// AutoDesign and AutoPrint pass through here too.
				this.Core.LlDbAddTable(String.Empty);
			}
		}

		/// <summary>
		/// The DataMember (TableName) used for DataBinding.
		/// </summary>
		[DefaultValue(""), LlCategory("Data"), Description("The DataMember (TableName) used for DataBinding.")]
		public string DataMember
		{
			get
			{
				return m_DataMember;
			}
			set
			{
				m_DataMember = value;
			}
		}

		/// <summary>
		/// Filename of the project file.
		/// </summary>
		[LlCategory("Data"), DefaultValue(""), Description("Filename of the project file.")]
		public string AutoProjectFile
		{
			get { return m_AutoProjectFile; }
			set
			{
				m_AutoProjectFile = value;
			}
		}

		/// <summary>
		/// [Obsolete] This property has been renamed to AutoProjectFile. Please use the new name.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(""), Obsolete("This property has been renamed to AutoProjectFile. Please use the new name."), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public string AutoDesignerFile
		{
			get { return m_AutoProjectFile; }
			set
			{
				m_AutoProjectFile = value;
			}
		}

		/// <summary>
		/// Sets the print destination for the databound mode.
		/// </summary>
		[DefaultValue(LlPrintMode.Export), LlCategory("Data"), Description("Sets the print destination for the databound mode.")]
		public LlPrintMode AutoDestination
		{
			get { return m_AutoDestination; }
			set
			{
				m_AutoDestination = value;
			}
		}

		/// <summary>
		/// Sets the title for the printoptions dialog in databound mode.
		/// </summary>
		[DefaultValue(""), LlCategory("Data"), Description("Sets the title for the printoptions dialog in databound mode.")]
		public string AutoDialogTitle
		{
			get { return m_AutoDialogTitle; }
			set
			{
				m_AutoDialogTitle = value;
			}
		}

		/// <summary>
		/// Sets the progress box type for the databound mode.
		/// </summary>
		[DefaultValue(LlBoxType.StandardAbort), LlCategory("Data"), Description("Sets the progress box type for the databound mode.")]
		public LlBoxType AutoBoxType
		{
			get { return m_AutoBoxType; }
			set
			{
				m_AutoBoxType = value;
			}
		}

		/// <summary>
		/// Sets the "mode" for the Master/Detail-print.
		/// </summary>
		[DefaultValue(LlAutoMasterMode.AsFields), LlCategory("Data"), Description("Sets the \"mode\" for the Master/Detail - print.")]
		public LlAutoMasterMode AutoMasterMode
		{
			get { return m_AutoMasterMode; }
			set
			{
				m_AutoMasterMode = value;
			}
		}

		/// <summary>
		/// The low four bits of an LlProject value hold the base project type. Higher bits carry
		/// flags such as FileAlsoNew and NoNameInTitle.
		/// </summary>
		const LlProject ProjectTypeMask = (LlProject)0x0F;

		/// <summary>
		/// List &amp; Label project type, for the databound mode.
		/// </summary>
		[DefaultValue(LlProject.List), LlCategory("Data"), Description("List & Label project type, for the databound mode.")]
		public LlProject AutoProjectType
		{
			get { return m_AutoProjectType; }
			set
			{
				m_AutoProjectType = value;
				// A FileAlsoNew flag in the value switches AutoFileAlsoNew on. This setter never
				// switches it off.
				if ((m_AutoProjectType & (LlProject.FileAlsoNew)) == (LlProject.FileAlsoNew))
					this.AutoFileAlsoNew = true;

				// The stored value is reduced to its base type, and NoNameInTitle is then added
				// back from the original value. Example: List | FileAlsoNew | NoNameInTitle is
				// stored as List | NoNameInTitle, and AutoFileAlsoNew becomes true. When the low
				// bits match none of Label, Card or List, the value is stored unchanged, flags
				// included.
				if ((m_AutoProjectType & ProjectTypeMask) == (LlProject.Label))
					m_AutoProjectType = LlProject.Label;
				else if ((m_AutoProjectType & ProjectTypeMask) == LlProject.Card)
					m_AutoProjectType = LlProject.Card;
				else if ((m_AutoProjectType & ProjectTypeMask) == LlProject.List)
					m_AutoProjectType = LlProject.List;

				if ((value & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
					m_AutoProjectType |= LlProject.NoNameInTitle;

			}
		}

		/// <summary>
		/// Determines if it is allowed to create a new project file in databound mode.
		/// </summary>
		[DefaultValue(true), LlCategory("Data"), Description("Determines if it is allowed to create a new project file in databound mode.")]
		public bool AutoFileAlsoNew
		{
			get { return m_AutoFileAlsoNew; }
			set
			{
				m_AutoFileAlsoNew = value;
			}
		}

		/// <summary>
		/// Determines if the the print-options dialog should be displayed in databound mode.
		/// </summary>
		[DefaultValue(true), LlCategory("Data"), Description("Determines if the the print-options dialog should be displayed in databound mode.")]
		public bool AutoShowPrintOptions
		{
			get { return m_AutoShowPrintOptions; }
			set
			{
				m_AutoShowPrintOptions = value;
			}
		}

		/// <summary>
		/// Determines if a file selection dialog should be displayed in databound mode.
		/// </summary>
		[DefaultValue(true), LlCategory("Data"), Description("Determines if a file selection dialog should be displayed in databound mode.")]
		public bool AutoShowSelectFile
		{
			get { return m_AutoShowSelectFile; }
			set
			{
				m_AutoShowSelectFile = value;
			}
		}

		/// <summary>
		/// Returns the path of the last file seletecd via the LlDefineLayout command.
		/// </summary>
		[Browsable(false)]
		public static string LastDesignerFile
		{
			get
			{
				// The registry path is built from the current process name under
				// HKEY_CURRENT_USER, so each executable has its own last-file entry.
				String RegBaseKey = String.Format("Software\\evrilix\\CMBTLL\\{0}", Process.GetCurrentProcess().ProcessName);
				RegistryKey key = Registry.CurrentUser.OpenSubKey(RegBaseKey);
				return key.GetValue("LastFile").ToString();
			}
		}

		public virtual void SetDataBinding(object dataSource, string dataMember)
		{
			this.DataSource = dataSource;
			this.DataMember = dataMember;
		}

		public virtual void SetDataBinding(object dataSource)
		{
			// This passes an empty DataMember. DefineBoundData skips all work while the member is
			// empty.
			SetDataBinding(dataSource, "");
		}

		protected virtual void DefineBoundData()
		{
			// Nothing happens in design mode, without a DataSource, or with a null or empty
			// DataMember. Outside design mode, InitDataBinding throws LL_NoData_Exception when the
			// source has no rows.
			if (!DesignMode && m_DataMember != null && m_DataMember.Length > 0 && DataSource != null)
			{
				int rowCount;
				int flags;
				bool isFirstRecord;
				DefineElementsEventArgs myPArgs;

				flags = rowCount = 0;
				isFirstRecord = false;

				// InitDataBinding must come first, because it positions the enumerator on the
				// first row that OnAutoDefineVariables reads. Each collection is cleared just
				// before it is redefined, so no entries from a previous binding remain.
				InitDataBinding(DesignMode);
				ChartFields.Clear();
				Variables.Clear();
				myPArgs = new DefineElementsEventArgs(rowCount, true, flags, isFirstRecord, false);
				OnAutoDefineVariables(myPArgs);

				Fields.Clear();
				myPArgs = new DefineElementsEventArgs(rowCount, true, flags, isFirstRecord, false);
				OnAutoDefineFields(myPArgs);
			}
		}

		private bool IsLegacyDataTableMode
		{
			get
			{
				// This is true only when advanced binding is off, legacy DataTable binding is on,
				// and the source is a DataTable or DataView, including subclasses.
				return !AdvancedDataBinding && LegacyDataTableBinding && DataSource != null &&
				(typeof(DataTable).IsAssignableFrom(DataSource.GetType()) || typeof(DataView).IsAssignableFrom(DataSource.GetType()));
			}
		}

		protected virtual void AutoDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
		{
			// When AutoFileAlsoNew is true, FileAlsoNew is added to the type passed to the
			// designer. The project type of the component itself is left unchanged.
			if (this.AutoFileAlsoNew == true)
				projectType |= LlProject.FileAlsoNew;

			// clear the Fields - otherwise this would always be a replacement of the fields and not a new field collection
			this.Fields.Clear();

			object saveDataSource = null;
			string saveDataMember = null;
			try
			{
				// With legacy enumerable binding, a BindingSource is replaced by its inner
				// DataSource and DataMember for this call. The outer pair is restored in the
				// finally block, but only when both saved values are non-null.
				if (this.LegacyEnumBinding == true && DataSource != null && typeof(BindingSource).IsAssignableFrom(DataSource.GetType()))
				{
					saveDataSource = DataSource;
					saveDataMember = DataMember;

					DataMember = (DataSource as BindingSource).DataMember;
					DataSource = (DataSource as BindingSource).DataSource;
				}

				// Without advanced binding, the simple designer path is always used. The early
				// return still runs the finally block, which calls LlPrintEnd and resets
				// IsAutoDefineMode.
				if (!AdvancedDataBinding)
				{
					this.IsAutoDefineMode = true;
					InitDataBinding(true);
					this.SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
					return;
				}


				IDataProvider provider = GetDataProvider();
				if (provider == null)
				{
					// With no provider, a type that fails the List check goes to the simple
					// designer. A generic enumerable goes through a DataSet conversion, and
					// anything else also falls back to the simple designer.
					if (!VerifyProjectType(projectType, LlProject.List))
					{
						this.IsAutoDefineMode = true;
						InitDataBinding(true);
						this.SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
					}
					else
						if (DataSource != null && DataSource.GetType().IsGenericType &&
						 (DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || DataSource is System.Collections.IEnumerable))
					{
						// The first generic type argument is used as the element type, so a
						// List<T> is converted using T. The original object is put back after
						// designing. Each swap also goes through the DataSource setter, which
						// calls LlDbAddTable.
						GenericListHelper helper = new GenericListHelper();
						var save = DataSource;

						DataSet ds = helper.ReturnDatasetFromEnumInterface(DataSource as System.Collections.IEnumerable, DataSource.GetType().GetGenericArguments()[0], this.DataMember);

						DataSource = ds;
						DesignFromRelationalDataSource(new AdoDataProvider(ds), designerTitle, projectType, projectFile, showFileSelect);

						Core.LlDbAddTable(null);

						DataSource = save;

					}
					else
					{
						this.IsAutoDefineMode = true;
						InitDataBinding(true);
						this.SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
					}
				}
				else
				{
					if (VerifyProjectType(projectType, LlProject.List))
					{
						// A provider combined with a List-type project opens the relational list
						// designer. Any other project type opens the label designer for the same
						// provider.
						DesignFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);
						Core.LlDbAddTable(null);
					}
					else
						DesignLabelFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);
				}
			}
			finally
			{
				// This block runs on every path, including the early return and exceptions. It
				// always ends the print job and turns off auto-define mode.
				Core.LlPrintEnd();
				if(saveDataMember != null && saveDataSource != null)
				{
					DataSource = saveDataSource;
					DataMember = saveDataMember;
				}
				this.IsAutoDefineMode = false;
			}
		}

		/// <summary>
		/// The first matching type check wins and a new provider is created on every call. A source
		/// implementing IDataProvider is therefore used as it is, even if it also matches a later
		/// check. An IDbConnection other than the three listed types falls through to the later
		/// checks.
		/// </summary>
		internal IDataProvider GetDataProvider()
		{
			if (this.DataSource == null)
				return null;

			if (this.DataSource is IDataProvider)
				return this.DataSource as IDataProvider;

			if (this.DataSource is IDbConnection)
			{
				if (this.DataSource is SqlConnection)
					return new SqlConnectionDataProvider(this.DataSource as SqlConnection);
				else
					if (this.DataSource is OleDbConnection)
						return new OleDbConnectionDataProvider(this.DataSource as OleDbConnection);
					else
						if (this.DataSource is OdbcConnection)
							return new OdbcConnectionDataProvider(this.DataSource as OdbcConnection);
			}

			if (this.DataSource is DataSet)
			{
				// A DataSet is wrapped in a new DataViewManager each time. A DataViewManager
				// passed in directly is used as it is.
				DataViewManager manager = new DataViewManager(this.DataSource as DataSet);
				return new DataViewManagerDataProvider(manager);
			}

			if (this.DataSource is DataViewManager)
			{
				DataViewManager manager = this.DataSource as DataViewManager;
				return new DataViewManagerDataProvider(manager);
			}

			if (this.DataSource is DataTable)
			{
				var dataTable = this.DataSource as DataTable;
				// An unnamed DataTable is rejected only in advanced binding mode. Otherwise its
				// DefaultView is wrapped as a single-table provider.
				if (String.IsNullOrEmpty(dataTable.TableName) && AdvancedDataBinding)
					throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");
				else
					return new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
			}

			if (this.DataSource is DataView)
			{
				var dataTable = this.DataSource as DataView;
				if (String.IsNullOrEmpty(dataTable.Table.TableName) && AdvancedDataBinding)
					throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");
				else
					return new SingleTableDataProvider(new DataViewWrapper(dataTable));
			}

			if (this.DataSource is IDbCommand)
			{
				// A command without a DataMember is registered under the fixed name "Command".
				// Otherwise the DataMember becomes its table name.
				if (String.IsNullOrEmpty(this.DataMember))
				{
					var provider = new DbCommandSetDataProvider();
					provider.AddCommand((this.DataSource as IDbCommand), "Command");
					return provider as IDataProvider;

				}
				else
				{
					DbCommandSetDataProvider provider = new DbCommandSetDataProvider();
					provider.AddCommand(this.DataSource as IDbCommand, this.DataMember);
					return provider as IDataProvider;
				}
			}

			if (this.DataSource is ITable)
				return new SingleTableDataProvider(this.DataSource as ITable);

			if (this.DataSource is IXPathNavigable)
				return new XmlDataProvider(this.DataSource as IXPathNavigable);

			// This check comes before the IEnumerable test. DbDataReader implements IEnumerable,
			// so a reader would otherwise become an ObjectDataProvider.
			if (this.DataSource is IDataReader)
				return null;

			// Enumerables, IListSource and BindingSource become object providers only when legacy
			// enumerable binding is off. With it on, they return null and the caller's
			// null-provider path handles them.
			if (!LegacyEnumBinding && (this.DataSource is System.Collections.IEnumerable || this.DataSource is System.ComponentModel.IListSource || this.DataSource is System.Windows.Forms.BindingSource))
				return new ObjectDataProvider(this.DataSource);

			return null;
		}

		protected virtual void AutoPrint(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, String tempPath)
		{
			// NoNameInTitle is removed before newProjectType is copied, so neither the simple nor
			// the relational path receives it.
			if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
				projectType &= ~LlProject.NoNameInTitle; // remove Project flag

			object saveDataSource = null;
			string saveDataMember = null;

			// When Core.Options is set, its project file, file-select flag, print-options flag,
			// destination and box type replace the matching parameters. The window handle, dialog
			// title, temp path and project type stay as passed.
			if (Core.Options != null)
			{
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}

			try
			{
				// turn it temporarily to true
				this.IsAutoDefineMode = true;
				var newProjectType = projectType;

				if (LegacyEnumBinding == true && DataSource != null && typeof(BindingSource).IsAssignableFrom(DataSource.GetType()))
				{
					saveDataSource = DataSource;
					saveDataMember = DataMember;

					DataMember = (DataSource as BindingSource).DataMember;
					DataSource = (DataSource as BindingSource).DataSource;
				}
				if (!AdvancedDataBinding)
				{
					// InitDataBinding(false) throws LL_NoData_Exception when the source is empty,
					// so the simple print path never starts without a first row.
					InitDataBinding(false);
					this.SimplePrint(null, newProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
					return;
				}

				IDataProvider provider = GetDataProvider();
				if (provider == null)
				{
					if (!VerifyProjectType(projectType, LlProject.List))
					{
						// Legacy Compatibility: Pass a Non-List project type without a DataSource to SimplePrint()
						InitDataBinding(false);
						this.SimplePrint(null, newProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
					}
					else
						if (DataSource.GetType().IsGenericType &&
						 (DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || DataSource is System.Collections.IEnumerable))
					{
						GenericListHelper helper = new GenericListHelper();
						var save = DataSource;

						// The generic list is turned into a DataSet and assigned to DataSource.
						// GetDataProvider then maps that DataSet to a DataViewManagerDataProvider;
						// AutoDesign instead wraps its DataSet in an AdoDataProvider.
						DataSet ds = helper.ReturnDatasetFromEnumInterface(DataSource as System.Collections.IEnumerable, DataSource.GetType().GetGenericArguments()[0], this.DataMember);

						DataSource = ds;
						try
						{
							PrintReportFromRelationalDataSource(GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
						}
						finally
						{
							Core.LlDbAddTable(null);

							DataSource = save;
						}
					}
					else
					{
						InitDataBinding(false);
						this.SimplePrint(null, newProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
					}
				}
				else
				{
					if (VerifyProjectType(projectType, LlProject.List))
					{
						PrintReportFromRelationalDataSource(provider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
						Core.LlDbAddTable(null);
					}
					else
						PrintLabelFromRelationalDataSource(provider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath, projectType);
				}
			}
			finally
			{
				Core.LlPrintEnd();
				if (saveDataMember != null && saveDataSource != null)
				{
					DataSource = saveDataSource;
					DataMember = saveDataMember;
				}
				this.IsAutoDefineMode = false;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void DefineSchemaElement(string name, Type dataType, bool asFields)
		{
			object value;

			// A placeholder value is chosen only for its type. Example: Int64 gives a boxed Int32
			// 0, float gives the double 0d, DateTime gives the current time, and unlisted types
			// such as Byte or Guid give an empty string.
			if(dataType == typeof(DateTime))
				value = DateTime.Now;
			else if(dataType == typeof(Boolean))
				value = false;
			else if(dataType == typeof(System.Int16) || dataType == typeof(System.Int32) || dataType == typeof(System.Int64))
				value = 0;
			else if(dataType == typeof(float) || dataType == typeof(double) || dataType == typeof(Decimal))
				value = 0d;
			else
				value = String.Empty;

			if (asFields == true)
				Fields.Add(name, value);
			else
				Variables.Add(name, value);
		}

		internal void InitDataBinding(bool isDesignMode)
		{
			// A new master source and enumerator replace any earlier ones, and MoveNext positions
			// the enumerator on the first row. In design mode an empty source is allowed;
			// otherwise it throws LL_NoData_Exception.
			m_MasterSource = new LlDataSource(this.DataSource, this.DataMember);

			m_MasterSourceEnumerator = (LlDataSourceEnumerator)m_MasterSource.GetEnumerator();

			if(!m_MasterSourceEnumerator.MoveNext() && !isDesignMode)
				throw new LL_NoData_Exception("Database contains no data or is not accessible.");
		}

		internal void OnAutoDefineVariables(DefineElementsEventArgs e)
		{
			// The new-page event is raised before any master row is defined.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
			// For Card and Label projects, the current master row is defined as variables. Outside
			// design mode the enumerator then advances, and IsLastRecord becomes true when no
			// further row exists. For other project types, the row is defined only in AsVariables
			// master mode, and the enumerator does not advance.
			if (VerifyProjectType(this.AutoProjectType, LlProject.Card) || VerifyProjectType(this.AutoProjectType, LlProject.Label))
			{
				this.DefineMasterRow(e.IsDesignMode, false);
				if (e.IsDesignMode == false)
					e.IsLastRecord = !m_MasterSourceEnumerator.MoveNext();
			}
			else if (this.AutoMasterMode == LlAutoMasterMode.AsVariables)
				DefineMasterRow(e.IsDesignMode, false);
		}

		#endregion
	}
}
