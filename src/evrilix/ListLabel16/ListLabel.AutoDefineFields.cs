/*
 * Builds the fields and variables that the print engine receives for each master record during
 * auto-defined printing and design. It also hands designer functions and objects out one at a time
 * through two enumeration interfaces. OnAutoDefineFields picks a route by data source type and
 * AutoMasterMode, advances the shared master enumerator and reports through IsLastRecord whether
 * records remain. DefineMasterRow and DefineDetailRows, via RecursivelyDefineDetailRows, both end
 * in DefineRecord, which runs the optional per-element events before adding to Fields or
 * Variables. A locked per-thread map of cores lets the print worker give its thread its own core.
 */
namespace evrilix.ListLabel16
{
    using evrilix.ListLabel16.DataProviders;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using System.ComponentModel;

    /// <summary>Represents the main component for printing, designing and exporting</summary>
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        #region Auto properties
        /// <summary>
        /// Called once per master line, and e.IsLastRecord is its output. Outside design mode the
        /// master enumerator has moved past the record just defined when this returns. In the
        /// DataSet AsVariables route the method calls itself for each further master record, so one
        /// outer call walks all remaining masters, one stack level each. With three masters left,
        /// the outer call recurses twice.
        /// </summary>
        internal void OnAutoDefineFields(DefineElementsEventArgs e)
        {
            // Raised before any element of the line is defined.
            this.OnAutoDefineNewLine(new AutoDefineNewLineEventArgs(e.IsDesignMode));

            // Any source that is not a DataSet takes only the master row, with asFields true, and
            // never defines detail rows.
            if (!(this.DataSource is DataSet))
            {
                this.DefineMasterRow(e.IsDesignMode, true);
            }
            else
            {
                switch (this.AutoMasterMode)
                {
                    case LlAutoMasterMode.None:
                        // None: only the master row. DefineMasterRow decides whether a DataRow
                        // goes to Fields or to Variables.
                        this.DefineMasterRow(e.IsDesignMode, true);
                        break;

                    case LlAutoMasterMode.AsFields:
                        // AsFields: the master row comes first, then all of its child rows as
                        // fields in the same line.
                        this.DefineMasterRow(e.IsDesignMode, true);
                        this.DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);
                        break;

                    case LlAutoMasterMode.AsVariables:
                        // AsVariables: only child rows are defined in the line. The next master's
                        // values come from OnAutoDefineVariables when its page starts.
                        this.DefineDetailRows(e.IsDesignMode, true, e.ProgressPercent);

                        if (!e.IsDesignMode)
                        {
                            // This look-ahead moves the shared enumerator, which is why the tail
                            // block skips the advance for this mode.
                            bool moveNext = this.m_MasterSourceEnumerator.MoveNext();
                            // Steps run in this order: pending detail lines are flushed, the table
                            // is closed, the project state is reset, a new page is announced,
                            // variables are defined, LlPrint is repeated until it returns true,
                            // and then the next master's details are defined.
                            if (moveNext)
                            {
                                // finish detail print
                                while (this.Core.LlPrintFields() == -998) // LL_WRN_REPEATED_FIELD
                                {
                                    // On each repeated-field result a new page is announced and
                                    // LlPrint is called before LlPrintFields is retried.
                                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                    this.Core.LlPrint();
                                }

                                // finish part page
                                while (this.Core.LlPrintFieldsEnd() == -998) // LL_WRN_REPEATED_FIELD
                                {
                                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                }
                                this.Core.LlPrintResetProjectState();

                                // start new master page with variables
                                this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));

                                this.OnAutoDefineVariables(new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false));

                                // Each false result from LlPrint raises another new-page
                                // notification before the retry.
                                while (!this.Core.LlPrint())
                                {
                                    this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(e.IsDesignMode));
                                }

                                // isLastRecord is passed as e.IsDesignMode, which is false on this
                                // path, and ResetProjectState as false.
                                DefineElementsEventArgs args = new DefineElementsEventArgs(e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false);
                                this.OnAutoDefineFields(args);

                                // inherit ended state
                                e.IsLastRecord = args.IsLastRecord;
                            }
                            else
                            {
                                // No further master exists, so IsLastRecord becomes true.
                                e.IsLastRecord = !moveNext;
                            }
                        }
                        break;
                }
            }

            // Non-DataSet sources, AsFields and None advance the master enumerator here, because
            // AsVariables on a DataSet has already done so above.
            if (!e.IsDesignMode)
            {
                if (!(this.DataSource is DataSet) ||
                    this.AutoMasterMode == LlAutoMasterMode.AsFields ||
                    this.AutoMasterMode == LlAutoMasterMode.None) // i.e. no detail run
                {
                    // The enumerator is never advanced in design mode, and there IsLastRecord
                    // keeps the value the caller gave it.
                    e.IsLastRecord = !this.m_MasterSourceEnumerator.MoveNext();
                }
            }
        }

        /// <summary>
        /// A DataRow is requested only when AdvancedDataBinding is on or legacy DataTable mode is
        /// off. If none is obtained, the enumerator's Current is cast to LlDataRecord and defined,
        /// followed by each of its parent records, all under the same asFields flag. The enumerator
        /// is read but never moved here.
        /// </summary>
        void DefineMasterRow(bool isDesignMode, bool asFields)
        {
            DataRow dataRow = this.AdvancedDataBinding || !IsLegacyDataTableMode ?
                this.m_MasterSourceEnumerator.GetCurrentRow(isDesignMode) : null;
            if (dataRow != null)
            {
                // A DataRow goes to Fields only when asFields holds and the project is a list, and
                // to Variables otherwise, with its table name passed along.
                if (asFields && this.AutoProjectType == LlProject.List)
                {
                    this.Fields.AddFromDataRow(dataRow, dataRow.Table.TableName, this.ax);
                }
                else
                {
                    this.Variables.AddFromDataRow(dataRow, dataRow.Table.TableName, this.ay);
                }
            }
            else
            {
                LlDataRecord record = (LlDataRecord)this.m_MasterSourceEnumerator.Current;
                this.DefineRecord(isDesignMode, asFields, record);
                // When GetParentRows returns null, only the master record itself is defined.
                LlDataSource lookUpSource = record.GetParentRows();
                if (lookUpSource != null)
                {
                    foreach (LlDataRecord lookUpRecord in lookUpSource)
                    {
                        this.DefineRecord(isDesignMode, asFields, lookUpRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Makes two passes over DetailSource, so the source must be enumerable twice. Pass one
        /// defines every record as fields and sets NeedReset false if any record has at least one
        /// child. Pass two goes depth first: each record's children are handled before the record
        /// is defined again. In print mode, when no record had children, a line is flushed between
        /// siblings. With three childless rows, LlPrintFields runs after rows one and two, and the
        /// caller prints the last line. A null source does nothing.
        /// </summary>
        void RecursivelyDefineDetailRows(bool isDesignMode, bool asFields, int progressPercent, LlDataSource DetailSource)
        {
            // used for determination wether we need to call reset routine or not
            bool NeedReset = true;

            if (DetailSource != null)
            {
                var DetailEnumerator = DetailSource.GetEnumerator();
                bool moveNext = DetailEnumerator.MoveNext();
                while (moveNext)
                {
                    this.DefineRecord(isDesignMode, true, (LlDataRecord)DetailEnumerator.Current);
                    var PrimaryRecord = (LlDataRecord)DetailEnumerator.Current;
                    var CheckDetailSource = PrimaryRecord.GetChildRows();

                    // A fresh enumerator only tests for a first child. A child source that exists
                    // but is empty leaves NeedReset true.
                    if (CheckDetailSource != null && CheckDetailSource.GetEnumerator().MoveNext())
                    {
                        NeedReset = false;
                    }
                    moveNext = DetailEnumerator.MoveNext();
                }

                DetailEnumerator = DetailSource.GetEnumerator();
                moveNext = DetailEnumerator.MoveNext();
                while (moveNext)
                {
                    var detailsource = (LlDataRecord)DetailEnumerator.Current;
                    var detailrows = detailsource.GetChildRows();
                    if (detailrows != null)
                    {
                        // Children are defined and flushed before their parent record is defined
                        // again.
                        this.RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, detailrows);
                    }
                    this.DefineRecord(isDesignMode, true, (LlDataRecord)DetailEnumerator.Current);

                    moveNext = DetailEnumerator.MoveNext();
                    // The last sibling is never flushed here, because moveNext is false for it.
                    if (!isDesignMode && moveNext && NeedReset == true)
                    {
                        while (this.Core.LlPrintFields() == -998) // LL_WRN_REPEATED_FIELD
                        {
                            this.OnAutoDefineNewPage(new AutoDefineNewPageEventArgs(isDesignMode));
                            this.Core.LlPrint();
                        }
                    }
                }
            }
        }

        void DefineDetailRows(bool isDesignMode, bool asFields, int progressPercent)
        {
            // Current is read without advancing, so the details belong to the record
            // DefineMasterRow just defined.
            LlDataRecord record = (LlDataRecord)this.m_MasterSourceEnumerator.Current;
            LlDataSource DetailSource = record.GetChildRows();

            RecursivelyDefineDetailRows(isDesignMode, asFields, progressPercent, DetailSource);
        }

        /// <summary>
        /// Every name gets record.Prefix in front of it. When the matching handler member is set,
        /// the element event may rename the element, change its value or type, or suppress it. A
        /// known FieldType sends the value as a string with that type, and Unknown uses the
        /// two-argument Add.
        /// </summary>
        void DefineRecord(bool isDesignMode, bool asFields, LlDataRecord record)
        {
            foreach (LlDataItem fieldObject in record)
            {
                if (asFields)
                {
                    if (this.ax != null)
                    {
                        AutoDefineElementEventArgs args = new AutoDefineElementEventArgs(isDesignMode, fieldObject.Name, fieldObject.Value, 0);
                        this.OnAutoDefineField(args);
                        if (!args.Suppress)
                        {
                            if (args.FieldType != LlFieldType.Unknown)
                            {
                                this.Fields.Add(record.Prefix + args.Name, args.Value.ToString(), args.FieldType);
                            }
                            else
                            {
                                this.Fields.Add(record.Prefix + args.Name, args.Value);
                            }
                        }
                    }
                    else
                    {
                        this.Fields.Add(record.Prefix + fieldObject.Name, fieldObject.Value);
                    }
                    // All dots are removed, so the prefix "Orders.Details." gives "OrdersDetails".
                    // This runs once per item, so LL.TableName is added again for every item of
                    // the record.
                    string tableName = record.Prefix.Replace(".", string.Empty);
                    this.Fields.Add("LL.TableName", tableName);
                }
                else
                {
                    if (this.ay != null)
                    {
                        AutoDefineElementEventArgs args = new AutoDefineElementEventArgs(isDesignMode, fieldObject.Name, fieldObject.Value, 0);
                        this.OnAutoDefineVariable(args);
                        if (!args.Suppress)
                        {
                            if (args.FieldType != LlFieldType.Unknown)
                            {
                                this.Variables.Add(record.Prefix + args.Name, args.Value.ToString(), args.FieldType);
                            }
                            else
                            {
                                this.Variables.Add(record.Prefix + args.Name, args.Value);
                            }
                        }
                    }
                    else
                    {
                        this.Variables.Add(record.Prefix + fieldObject.Name, fieldObject.Value);
                    }
                }
            }
        }
        #endregion

        #region DesignerFunctions
        /// <summary>
        /// Hands out at most one function per call whatever size is. count is 1 while items remain
        /// and 0 at the end, where the enumerator is cleared so the next call starts a new pass.
        /// </summary>
        void IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerFunctionEnumerator == null)
            {
                m_DesignerFunctionEnumerator = this.DesignerFunctions.GetEnumerator();
            }

            if (m_DesignerFunctionEnumerator.MoveNext())
            {
                functions = m_DesignerFunctionEnumerator.Current;
                count = 1;
            }
            else
            {
                functions = null;
                count = 0;
                m_DesignerFunctionEnumerator = null;
            }
        }

        /// <summary>
        /// Skip, Reset and Clone throw, so callers can only step forward through Next.
        /// </summary>
        void IDesignerFunctionEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        void IDesignerFunctionEnumeration.Reset()
        {
            throw new NotSupportedException();
        }

        IDesignerFunctionEnumeration IDesignerFunctionEnumeration.Clone()
        {
            throw new NotSupportedException();
        }
        #endregion

        #region DesignerObjects
        /// <summary>
        /// Same paging as the function enumeration, but each object is handed out as the result of
        /// its own Clone.
        /// </summary>
        void IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerObjectEnumerator == null)
            {
                m_DesignerObjectEnumerator = this.DesignerObjects.GetEnumerator();
            }

            if (m_DesignerObjectEnumerator.MoveNext())
            {
                ((IDesignerObject)m_DesignerObjectEnumerator.Current).Clone(out functions);
                count = 1;
            }
            else
            {
                functions = null;
                count = 0;
                m_DesignerObjectEnumerator = null;
            }
        }

        void IDesignerObjectEnumeration.Skip(int value)
        {
            throw new NotSupportedException();
        }

        void IDesignerObjectEnumeration.Reset()
        {
            throw new NotSupportedException();
        }

        IDesignerObjectEnumeration IDesignerObjectEnumeration.Clone()
        {
            throw new NotSupportedException();
        }
        #endregion

        private static Dictionary<int, ListLabelDrilldownWorker> drillDownWorker = new Dictionary<int, ListLabelDrilldownWorker>();

        /// <summary>
        /// Falls back to InternalCore(false) when no core is registered for the thread. The lock
        /// serializes this with set and dispose.
        /// </summary>
        internal LlCore GetCoreFromThreadId(int threadId)
        {
            lock (this._lockForCoreList)
            {
                LlCore foundCore;
                if (this.CorePerThread.TryGetValue(threadId, out foundCore))
                {
                    return foundCore;
                }
                else
                {
                    return this.InternalCore(false);
                }
            }
        }

        /// <summary>
        /// A null core removes the thread's entry, and a non-null core replaces any earlier one.
        /// Drill-down is switched on only when a provider exists, has at least one table and its
        /// first table supports filtering.
        /// </summary>
        internal void SetCoreForThreadId(int threadId, LlCore core)
        {
            lock (this._lockForCoreList)
            {
                if (core != null)
                {
                    this.CorePerThread[threadId] = core;
                }
                else
                {
                    this.CorePerThread.Remove(threadId);
                }
            }
            IDataProvider dataProvider = this.GetDataProvider();
            if (core != null && dataProvider != null && dataProvider.Tables.Count > 0 && dataProvider.Tables[0].SupportsFiltering)
            {
                core.LlSetOption(LlOption.DrillDownParameter, 1);
            }
        }
        internal void DisposeCoreFromThreadId(int threadId)
        {
            lock (this._lockForCoreList)
            {
                // The Dictionary indexer throws KeyNotFoundException if no core is registered for
                // the thread. The entry is removed before disposal while the lock is held, so a
                // lookup cannot return the core being disposed.
                LlCore foundCore = this.CorePerThread[threadId];
                this.CorePerThread.Remove(threadId);
                foundCore.Dispose();
            }
        }
        [ComVisible(false)]
        protected sealed class LlCategoryAttribute : CategoryAttribute
        {
            public LlCategoryAttribute(String category) : base(category) { }
            /// <summary>
            /// Only when the UI culture's three-letter Windows name is "DEU" are the known
            /// categories mapped to German labels, and CategoryDesigner maps to itself. Any other
            /// case returns null, which CategoryAttribute treats as keeping the original name.
            /// </summary>
            protected override string GetLocalizedString(string value)
            {
                string Lang = System.Threading.Thread.CurrentThread.CurrentUICulture.ThreeLetterWindowsLanguageName;
                if(Lang == "DEU")
                {
                    switch (value)
                    {
                        case CategoryPrintDesign: return "Print & Design Methoden";
                        case CategoryDesigner: return CategoryDesigner;
                        case CategoryPreview: return "Vorschau";
                        case CategoryPrint: return "Druck";
                        case CategoryRepres: return "Ersetzungscodes";
                        case CategoryConfigurations: return "Konfigurationen";
                        case CategoryData: return "Daten";
                    }
                }
                return null;
            }
        }
        internal delegate void DrillDownJobFinishedDelegate(int jobId);
    }
}
