/*
 * Runs List & Label's automatic mode, in which reports are filled from DataSource and DataMember
 * without the caller defining each field. AutoPrint chooses a path from the binding settings and
 * from whether a data provider is available. It either positions a shared master enumerator
 * through InitDataBinding and calls SimplePrint, or it hands off to the relational report or label
 * methods. When OnAutoDefineVariables and OnAutoDefineFields are called, they define master and
 * detail records through DefineMasterRow, DefineDetailRows, RecursivelyDefineDetailRows and
 * DefineRecord, advance m_MasterSourceEnumerator and report IsLastRecord. The class also keeps a
 * lock-guarded map of per-thread LlCore instances and implements designer enumeration interfaces
 * that support only sequential Next calls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Design;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using evrilix.ListLabel17.Design;
using evrilix.ListLabel17.LlServiceConnect;
using evrilix.ListLabel17.Utils;
using evrilix.ListLabel17.Variables;
using System.ComponentModel.Design.Serialization;
using evrilix.ListLabel17.DesignerExtensions;
using evrilix.ListLabel17.DataProviders;
using evrilix.ListLabel17.Preview;

using System.Collections.Generic;

using evrilix.ListLabel17.Resources.ListLabelData;
using System.Reflection.Emit;
using System.Threading;

namespace evrilix.ListLabel17
{
#pragma warning disable CS3015, CS3009
	/// <summary>
	/// The main class of List &amp; Label. This class contains all properties and methods for
	/// previewing, printing, designing and exporting reports.
	/// </summary>
	public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		/// <summary>
		/// Compared against the results of LlPrintFields and LlPrintFieldsEnd; while either returns
		/// this value, the loops below raise a new-page event, call LlPrint where shown, and retry.
		/// </summary>
		private const int RepeatDataWarning = -998;

		/// <summary>
		/// A thread with no registered core gets InternalCore(false), and that core is not added to
		/// the map.
		/// </summary>
		internal LlCore GetCoreFromThreadId(int threadId)
		{
			lock (_lockForCoreList)
			{
				LlCore core;
				if (CorePerThread.TryGetValue(threadId, out core))
				{
					return core;
				}
				return InternalCore(false);
			}
		}

		internal void SetCoreForThreadId(int threadId, LlCore core)
		{
			lock (_lockForCoreList)
			{
				// Passing null removes the entry instead of storing null, so a later lookup for
				// the thread falls back to InternalCore.
				if (core != null)
					CorePerThread[threadId] = core;
				else
					CorePerThread.Remove(threadId);
			}
		}

		internal void DisposeCoreFromThreadId(int threadId)
		{
			lock (_lockForCoreList)
			{
				// The indexer throws KeyNotFoundException when no core is registered for the
				// thread; the entry is removed before the core is disposed, all while the lock is
				// held.
				LlCore core = CorePerThread[threadId];
				CorePerThread.Remove(threadId);
				core.Dispose();
			}
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
		{
			// The enumerator is created on the first call and kept in a field between calls. Each
			// call returns at most one function whatever size asks for, and the field is cleared
			// at the end so the next call starts over.
			if (m_DesignerFunctionEnumerator == null)
				m_DesignerFunctionEnumerator = this.DesignerFunctions.GetEnumerator();

			if (m_DesignerFunctionEnumerator.MoveNext() == true)
			{
				functions = (DesignerFunction)m_DesignerFunctionEnumerator.Current;
				count = 1;
				return;
			}

			functions = null;
			count = 0;
			m_DesignerFunctionEnumerator = null;
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerFunctionEnumeration.Skip(int value)
		{
			// Only forward iteration through Next is supported, so Skip, Reset and Clone all
			// throw.
			throw new NotSupportedException();
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerFunctionEnumeration.Reset()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		IDesignerFunctionEnumeration IDesignerFunctionEnumeration.Clone()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
		{
			// Unlike the function enumeration, each object handed out is the result of the stored
			// object's own Clone, not the stored instance itself.
			if (this.m_DesignerObjectEnumerator == null)
				this.m_DesignerObjectEnumerator = this.DesignerObjects.GetEnumerator();

			if (m_DesignerObjectEnumerator.MoveNext() == true)
			{
				((IDesignerObject)this.m_DesignerObjectEnumerator.Current).Clone(out functions);
				count = 1;
				return;
			}

			functions = null;
			count = 0;
			this.m_DesignerObjectEnumerator = null;
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerObjectEnumeration.Skip(int value)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		void IDesignerObjectEnumeration.Reset()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		IDesignerObjectEnumeration IDesignerObjectEnumeration.Clone()
		{
			throw new NotSupportedException();
		}

		#region static members

		/// <summary>
		/// Static, so one table keyed by int is shared by every ListLabel instance.
		/// </summary>
		private static Dictionary<int, ListLabelDrilldownWorker> drillDownWorker = new Dictionary<int, ListLabelDrilldownWorker>();
		#endregion

		#region helper classes

		[System.Runtime.InteropServices.ComVisible(false)]
		protected sealed class LlCategoryAttribute : CategoryAttribute
		{
			public LlCategoryAttribute(string category)
				: base(category)
			{
			}

			/// <summary>
			/// Category names are translated only when the UI culture's three-letter Windows
			/// language name is "DEU", and CategoryDesigner comes back unchanged. Any other culture
			/// or value returns null, which makes CategoryAttribute keep the untranslated name.
			/// </summary>
			protected override string GetLocalizedString(string value)
			{
				string cui = System.Threading.Thread.CurrentThread.CurrentUICulture.ThreeLetterWindowsLanguageName;
				if ((cui == "DEU"))
				{
					switch (value)
					{
						case CategoryPrintDesign:
							{
								return "Print & Design Methoden";
							}
						case CategoryDesigner:
							{
								return CategoryDesigner;
							}
						case CategoryPreview:
							{
								return "Vorschau";
							}
						case CategoryPrint:
							{
								return "Druck";
							}
						case CategoryRepres:
							{
								return "Ersetzungscodes";
							}
						case CategoryConfigurations:
							{
								return "Konfigurationen";
							}
						case CategoryData:
							{
								return "Daten";
							}
					}
				}
				return null;
			}
		}

		#endregion

		/// <summary>
		/// The callback delegate for drill-down jobs.
		/// </summary>
		internal delegate void DrillDownJobFinishedDelegate(int jobId);

		internal void InitDataBinding(bool isDesignMode)
		{
			// Builds the master source and moves its enumerator onto the first record, so callers
			// see the first row as Current. In design mode an empty source is accepted, and the
			// enumerator is left where the failed MoveNext put it.
			m_MasterSource = new LlDataSource(DataSource, DataMember);
			m_MasterSourceEnumerator = m_MasterSource.GetEnumerator() as LlDataSourceEnumerator;
			if (!m_MasterSourceEnumerator.MoveNext() && !isDesignMode)
			{
				throw new LL_NoData_Exception("Database contains no data or is not accessible.");
			}
		}


		/// <summary>
		/// Executes a report in one step: Includes all actions pertaining to all required report parameters - i.e. not only printing, but also: Loading the report or label designer,
		/// setting language, parameters and data and several more.
		/// You can print, show a preview, save to disk, export, show a print options dialog or show a projectype/file selection dialog.
		/// </summary>
		///<exception cref="LL_NoData_Exception">Thrown when <c>DataSource</c> does not contain any data</exception>
		protected virtual void AutoPrint(LlProject projectType,
			string projectFile,
			bool showFileSelect,
			LlPrintMode printMode,
			LlBoxType boxType,
			IntPtr windowHandle,
			string dialogTitle,
			bool showPrintOptions,
			string tempPath)
		{

			// The title flag is cleared so that the later project-type checks and calls see only
			// the project kind.
			if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
			{
				projectType &= ~LlProject.NoNameInTitle;
			}

			object oldSource = null;
			string oldMember = null;
			// When Core.Options is set, its values replace the matching parameters; windowHandle,
			// dialogTitle and tempPath still come from the arguments.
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
				// Kept true for the whole run and reset in the finally block, even when printing
				// throws.
				_isAutoDefineMode = true;

				LlProject doneProject = projectType;

				// With LegacyEnumBinding, a BindingSource is replaced by its underlying source and
				// member, and the saved pair is put back in the finally block when both saved
				// values are non-null.
				if (LegacyEnumBinding && this.DataSource != null && typeof(System.Windows.Forms.BindingSource).IsAssignableFrom(this.DataSource.GetType()))
				{
					oldSource = this.DataSource;
					oldMember = this.DataMember;
					DataMember = (this.DataSource as BindingSource).DataMember;
					DataSource = (this.DataSource as BindingSource).DataSource;
				}

				if (!AdvancedDataBinding)
				{
					InitDataBinding(false);
					SimplePrint(null, doneProject, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
				}
				else
				{
					IDataProvider dataProvider = GetDataProvider();
					if (dataProvider == null)
					{
						// Without a provider, only list projects go on to the generic-list
						// conversion; other project kinds use the simple path.
						if (VerifyProjectType(projectType, LlProject.List) == false)
						{
							InitDataBinding(false);
							SimplePrint(null, doneProject, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
							return;
						}

						if (DataSource.GetType().IsGenericType)
						{
							if (DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || DataSource is IEnumerable)
							{
								object oldDataSource = DataSource;
								using (GenericListHelper gh = new GenericListHelper())
								{
									// The element type is the first generic argument, so a
									// List<Customer> is turned into a DataSet built from
									// Customer's members.
									DataSet ds = gh.ReturnDatasetFromEnumInterface(DataSource as System.Collections.IEnumerable, DataSource.GetType().GetGenericArguments()[0], DataMember);
									DataSource = ds;
								}
								try
								{
									PrintReportFromRelationalDataSource(GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
								}
								finally
								{
									// Clears the table definitions and restores the original list
									// even when the relational print fails.
									Core.LlDbAddTable((string)null);
									DataSource = oldDataSource;
								}
								return;
							}
						}

						InitDataBinding(false);
						SimplePrint(null, doneProject, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath);
						return;
					}
					// List projects print as relational reports and then clear the tables; every
					// other kind goes to the label path, which receives projectType.
					if (VerifyProjectType(projectType, LlProject.List))
					{
						PrintReportFromRelationalDataSource(dataProvider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
						Core.LlDbAddTable((string)null);
					}
					else
					{
						PrintLabelFromRelationalDataSource(dataProvider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath, projectType);
					}
				}
			}
			finally
			{
				// Called on every exit from the try block, including the early returns and
				// exceptions.
				Core.LlPrintEnd();

				if (oldSource != null && oldMember != null)
				{
					this.DataSource = oldSource;
					this.DataMember = oldMember;
				}

				_isAutoDefineMode = false;
			}

		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public void DefineSchemaElement(string name, System.Type dataType, bool asFields)
		{
			object defaultValue;

			// The default gives each schema element a sample of the right kind: Int16, int and
			// long get int 0, float, double and Decimal get double 0, and every other type,
			// unsigned and byte types included, gets an empty string.
			if (dataType == typeof(DateTime))
				defaultValue = DateTime.Now;
			else if (dataType == typeof(bool))
				defaultValue = false;
			else if (dataType == typeof(System.Int16)
				|| dataType == typeof(int)
				|| dataType == typeof(long))
				defaultValue = 0;
			else if (dataType == typeof(float)
				|| dataType == typeof(double)
				|| dataType == typeof(Decimal))
				defaultValue = 0D;
			else
				defaultValue = string.Empty;

			if (asFields)
				Fields.Add(name, defaultValue);
			else
				Variables.Add(name, defaultValue);

		}


		internal void OnAutoDefineVariables(DefineElementsEventArgs e)
		{
			// The new-page event is raised before any variables are defined.
			OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));

			// For card and label projects, each call uses up one master record: it defines the
			// current row, then advances. With three rows, the third call defines row 3, MoveNext
			// fails and IsLastRecord becomes true.
			if (VerifyProjectType(AutoProjectType, LlProject.Card) || VerifyProjectType(AutoProjectType, LlProject.Label))
			{
				DefineMasterRow(e.IsDesignMode, false);
				if (!e.IsDesignMode)
					e.IsLastRecord = !m_MasterSourceEnumerator.MoveNext();
			}
			else if (AutoMasterMode == LlAutoMasterMode.AsVariables)
			{
				// In this mode the master is only defined here; OnAutoDefineFields advances it.
				this.DefineMasterRow(e.IsDesignMode, false);
			}
		}

		internal void OnAutoDefineFields(DefineElementsEventArgs e)
		{
			OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(e.IsDesignMode));

			// Sources that are not a DataSet have no relations to walk, so the master row itself
			// becomes the fields.
			if (!(this.DataSource is System.Data.DataSet))
				this.DefineMasterRow(e.IsDesignMode, true);
			else
			{
				switch (AutoMasterMode)
				{
					case LlAutoMasterMode.AsVariables:
						// The current master's detail rows are defined as fields first, then the
						// enumerator moves to the next master.
						this.DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);

						if (!e.IsDesignMode)
						{
							bool next = this.m_MasterSourceEnumerator.MoveNext();
							if (next)
							{
								// With another master to come, this master's remaining lines are
								// flushed, retrying after a new page while the repeat code is
								// returned, and then the fields block is closed the same way.
								while (Core.LlPrintFields() == RepeatDataWarning)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
									Core.LlPrint();
								}

								while (Core.LlPrintFieldsEnd() == RepeatDataWarning)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
								}

								// The project state is reset so the next master starts a fresh
								// report section, and its variables are then defined through
								// OnAutoDefineVariables, which does not advance in AsVariables
								// mode.
								Core.LlPrintResetProjectState();

								OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
								OnAutoDefineVariables(new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false));
								while (!Core.LlPrint())
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
								}

								DefineElementsEventArgs innerEvent = new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false);
								// The nested call handles the new master and copies back its
								// IsLastRecord, so one outer call walks all remaining masters
								// through nested calls.
								OnAutoDefineFields(innerEvent);
								e.IsLastRecord = innerEvent.IsLastRecord;
							}
							else
							{
								e.IsLastRecord = !next;
							}
						}
						break;
					case LlAutoMasterMode.None:
						this.DefineMasterRow(e.IsDesignMode, true);
						break;
					case LlAutoMasterMode.AsFields:
						// AsFields puts the master's columns and those of its detail rows into the
						// same set of fields.
						DefineMasterRow(e.IsDesignMode, true);
						DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);
						break;
				}
			}

			// For AsFields and None, and for sources that are not a DataSet, the master is advanced
			// here. In AsVariables mode with a DataSet it was already advanced inside the switch.
			if (!e.IsDesignMode)
			{
				if(!(this.DataSource is System.Data.DataSet) || AutoMasterMode == LlAutoMasterMode.AsFields || AutoMasterMode == LlAutoMasterMode.None)
					e.IsLastRecord = !this.m_MasterSourceEnumerator.MoveNext();
			}

		}

		private void DefineMasterRow(bool isDesignMode, bool asFields)
		{
			// A DataRow is used only under AdvancedDataBinding or outside legacy DataTable mode. A
			// null row falls through to the LlDataRecord path.
			DataRow row = AdvancedDataBinding || !IsLegacyDataTableMode ? m_MasterSourceEnumerator.GetCurrentRow(isDesignMode) : null;
			if (row != null)
			{
				// Rows become fields only for list projects; in any other project they are defined
				// as variables even when asFields is true.
				if (asFields && AutoProjectType == LlProject.List)
					Fields.AddFromDataRow(row, row.Table.TableName, bg);
				else
					Variables.AddFromDataRow(row, row.Table.TableName, bh);
			}
			else
			{
				LlDataRecord record = m_MasterSourceEnumerator.Current as LlDataRecord;
				this.DefineRecord(isDesignMode, asFields, record);

				// Check for data related to the master table, e.g. when we have a 1:1 co-table
				LlDataSource relatedDetailSource = record.GetParentRows();
				if (relatedDetailSource != null)
				{
					foreach (LlDataRecord detailRecord in relatedDetailSource)
					{
						this.DefineRecord(isDesignMode, asFields, detailRecord);
					}
				}
			}


		}


		private void RecursivelyDefineDetailRows(bool isDesignMode, bool asFields, int progressPercent, LlDataSource DetailSource)
		{
			// Becomes false if any detail record has child rows; then nothing is pushed with
			// LlPrintFields at this level.
			bool detailUsesOnlyFields = true;
			if (DetailSource != null)
			{
				LlDataSourceEnumerator detailEnumerator = DetailSource.GetEnumerator() as LlDataSourceEnumerator;
				// The first pass defines every detail record as fields and checks whether any
				// record has children; it prints nothing.
				for (bool next = detailEnumerator.MoveNext(); next; next = detailEnumerator.MoveNext())
				{
					this.DefineRecord(isDesignMode, true, detailEnumerator.Current as LlDataRecord);

					LlDataRecord record = detailEnumerator.Current as LlDataRecord;
					LlDataSource childSource = record.GetChildRows();
					if (childSource != null && childSource.GetEnumerator().MoveNext())
					{
						detailUsesOnlyFields = false;
					}
				}

				// A new enumerator is needed because the first pass used up the previous one.
				detailEnumerator = DetailSource.GetEnumerator() as LlDataSourceEnumerator;
				for (bool next = detailEnumerator.MoveNext(); next; )
				{
					LlDataRecord record = detailEnumerator.Current as LlDataRecord;
					LlDataSource childSource = record.GetChildRows();
					// Depth-first: a record's children are handled before the record is defined
					// again for printing.
					RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, childSource);

					this.DefineRecord(isDesignMode, true, detailEnumerator.Current as LlDataRecord);

					next = detailEnumerator.MoveNext();
					if (!isDesignMode)
					{
						// With detail rows A, B and C and no children, A and B are printed here
						// after each is defined. C has no next row, so it is left for the caller
						// to print.
						if (next)
						{
							if (detailUsesOnlyFields)
							{
								while (Core.LlPrintFields() == RepeatDataWarning)
								{
									OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(isDesignMode));
									Core.LlPrint();
								}
							}
						}
					}
				}
			}
		}

		private void DefineDetailRows(bool isDesignMode, bool asFields, int progressPercent)
		{
			// Define detail rows
			LlDataRecord masterRecord = this.m_MasterSourceEnumerator.Current as LlDataRecord;
			LlDataSource detailSource = masterRecord.GetChildRows();
			RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, detailSource);
		}

		private void DefineRecord(bool isDesignMode, bool asFields, LlDataRecord record)
		{
			// Every name is prefixed with record.Prefix. If bg is non-null, each item first goes
			// through OnAutoDefineField, where a handler may suppress it or change its name, value
			// or type.
			foreach (LlDataItem item in record)
			{
				if (asFields)
				{
					if (bg != null)
					{
                        AutoDefineElementEventArgs e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value, 0);
						OnAutoDefineField(e);
						if (!e.Suppress)
						{
							// A known FieldType makes the value be passed as a string with that
							// type; Unknown keeps the original value object.
							if (e.FieldType != LlFieldType.Unknown)
								Fields.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
							else
								Fields.Add(record.Prefix + e.Name, e.Value);
						}
					}
					else
						Fields.Add(record.Prefix + item.Name, item.Value);

					// The table name is the prefix without dots, so a prefix of "Orders." gives
					// "Orders". It is written once for each field item.
					string prefixWithoutDot = record.Prefix.Replace(".", string.Empty);
					this.Fields.Add("LL.TableName", prefixWithoutDot);
				}
				else
				{
					// Variables follow the same pattern through bh and OnAutoDefineVariable, but
					// no LL.TableName entry is added.
					if (bh != null)
					{
						AutoDefineElementEventArgs e = new AutoDefineElementEventArgs(isDesignMode, item.Name, item.Value, 0);
						OnAutoDefineVariable(e);
						if (!e.Suppress)
						{
							if (e.FieldType != LlFieldType.Unknown)
								this.Variables.Add(record.Prefix + e.Name, e.Value.ToString(), e.FieldType);
							else
								this.Variables.Add(record.Prefix + e.Name, e.Value);
						}
					}
					else
						this.Variables.Add(record.Prefix + item.Name, item.Value);
				}
			}
		}
	}
}
