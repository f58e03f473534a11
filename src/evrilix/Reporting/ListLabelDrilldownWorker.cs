/*
 * Runs one drilldown or triggered print job on its own LlCore. SetEventArgs turns the event
 * arguments into print options; Print then creates a core from the parent's core, registers it for
 * the current thread or the shared single-thread id, filters the data provider to the drilled key
 * and calls the parent's Print. FinalizePrinting blocks until the parent's DefinePrintOptions
 * event signals that printing started, then aborts a running job. _lockForDrillDownCore serializes
 * creating, clearing and aborting the core. The finish delegate receives the job id when Print
 * ends or when a triggered job is ignored.
 */
using System;
using System.IO;
using System.Globalization;
using System.Windows.Forms;

using System.Threading;

namespace evrilix.Reporting
{
    internal class ListLabelDrilldownWorker : ListLabelWorkerBase, IDisposable
    {
        protected LlCore _drillDownCore;
        protected DrilldownPrintJobOptions _options;
        protected ListLabel.DrillDownJobFinishedDelegate _jobFinishedDelegate;
        /// <summary>
        /// Set by parent_DefinePrintOptions; FinalizePrinting waits on it, so it proceeds only
        /// after the parent raised DefinePrintOptions.
        /// </summary>
        ManualResetEvent _waitForPrintStarted = new ManualResetEvent(false);
        object _lockForDrillDownCore = new object();

        public ListLabelDrilldownWorker(ListLabel parentComponent, ListLabel.DrillDownJobFinishedDelegate onJobFinished)
        {
            _parent = parentComponent;
            _jobFinishedDelegate = onJobFinished;
        }

        /// <summary>
        /// An empty ReportId makes a drilldown job shown in the preview control. Otherwise it makes
        /// a triggered export job whose path and file come from the parent's TriggeredPrintJobInfos
        /// entry, and that entry is removed so it is used once. An unknown ReportId reports the job
        /// finished and returns before any options are assigned.
        /// </summary>
        public void SetEventArgs(DrilldownJobEventArgs e)
        {
            if (String.IsNullOrEmpty(e.ReportId))
            {
                _options = new DrilldownPrintJobOptions();
                _options.Destination = LlPrintMode.PreviewControl;
            }
            else
            {
                TriggeredPrintJobOptions opts = new TriggeredPrintJobOptions();
                opts.ReportId = e.ReportId;
                opts.ExportFormat = e.ExportFormat;
                opts.Destination = LlPrintMode.Export;

                TriggeredPrintJobInfo jobInfo;
                if (_parent.TriggeredPrintJobInfos.TryGetValue(e.ReportId, out jobInfo))
                {
                    _parent.TriggeredPrintJobInfos.Remove(e.ReportId);
                    opts.ExportPath = jobInfo.ExportPath;
                    opts.ExportFile = jobInfo.ExportFile;
                    _options = opts;
                }
                else
                {
                    LlCore.LlDebugOutput(String.Format(".NET: Couldn't find job '{0}' in TriggeredPrintJobInfo map - ignoring", e.ReportId));
                    _jobFinishedDelegate(e.ReturnValue);
                    return;
                }
            }
            
            // The remaining values are copied for both job kinds, and ShowFileSelect is forced
            // off.
            _options.JobId = e.ReturnValue;
            _options.ParentKey = e.ParentKey;
            _options.KeyValue = e.KeyValue;
            _options.ParentTableName = e.ParentTableName;
            _options.PreviewFileName = e.PreviewFileName;
            _options.ProjectFile = e.ProjectFileName;
            _options.RelationName = e.RelationName;
            _options.TableName = e.TableName;
            _options.UserParameter = e.UserParameter;
            _options.WindowHandle = e.WindowHandle;
            _options.ChildKey = e.ChildKey;
            _options.TooltipText = e.TooltipText;
            _options.AttachInfo = e.AttachInfo;
            _options.ShowFileSelect = false;
            _options.CultureInfo = e.CultureInfo;
        }

        public void Print()
        {
            // An ignored triggered job has no options and prints nothing.
            if (_options == null)
                return;
            // The core is created and registered under the lock, so FinalizePrinting never sees it
            // half set up. With ForceSingleThread it is registered under SingleThreadId instead of
            // the current managed thread id.
            lock (_lockForDrillDownCore)
            {
                // Reset clears a signal left over from an earlier Print on this worker.
                _waitForPrintStarted.Reset();
                _drillDownCore = new LlCore(_parent.InternalCore(false));
                _parent.SetCoreForThreadId(_parent.ForceSingleThread
                    ? SingleThreadId
                    : Thread.CurrentThread.ManagedThreadId, _drillDownCore);
            }

            evrilix.Reporting.DataProviders.IDataProvider dataProvider = null;
            try
            {
                Thread.CurrentThread.CurrentCulture = _options.CultureInfo;

                _drillDownCore.Options = _options; // this also sets CultureInfo

                _options.ShowFileSelect = false;
                _drillDownCore.LlSetOption(LlOption.NoNoTableCheck, 1);

                // the new m_core must also know about the print options
                _drillDownCore.ParentHandle = _options.WindowHandle;

                // Triggered jobs attach the preview as a list project, drilldown jobs as a card
                // project.
                int projectType = _options is TriggeredPrintJobOptions
                    ? (int)LlProject.List
                    : (int)LlProject.Card;
                _drillDownCore.LlAssociatePreviewControl(_options.AttachInfo,
                    projectType);

                _options.ShowPrintOptions = false;
                _options.BoxType = LlBoxType.None;

                // The preview file name is split into file and directory for the PRV export
                // parameters, e.g. "out\job.prv" gives "job.prv" and "out".
                _drillDownCore.LlXSetParameter(LlExtensionType.Export, "PRV", "Export.File",
                    Path.GetFileName(_options.PreviewFileName));
                _drillDownCore.LlXSetParameter(LlExtensionType.Export, "PRV", "Export.Path",
                    Path.GetDirectoryName(_options.PreviewFileName));

                // The handler is removed in finally, so the subscription lasts only for this job.
                _parent.DefinePrintOptions += parent_DefinePrintOptions;

                // to allow different data sources, we must use unify the different data sources
                dataProvider = _parent.GetDataProvider();
                if (dataProvider == null)
                {
                    throw new LL_Printing_Exception("Drilldown is only supported for DataSources implementing IDataProvider.");
                }
                // Each tab-separated child key is cut to the part after its last dot, and the
                // parts are rejoined with tabs; e.g. ChildKey "Orders.CustomerID" with KeyValue
                // "42" gives FilterString "CustomerID=42".
                if (!String.IsNullOrEmpty(_options.ChildKey))
                {
                    // remove table names and replace with a "1"
                    string[] childKeys = _options.ChildKey.Split('\t');
                    string key = String.Empty;
                    foreach (string childKey in childKeys)
                    {
                        if (!String.IsNullOrEmpty(key))
                            key += "\t";
                        key += childKey.Substring(childKey.LastIndexOf('.') + 1);
                    }
                    _options.FilterString = key + "=" + _options.KeyValue;
                }
                _options.DataSource = dataProvider;
                // The project type is read from the project file, so the parent prints with the
                // matching kind.
                _parent.Print(_drillDownCore.LlUtilsGetProjectType(_options.ProjectFile));
            }
            catch (Exception ex)
            {
                // No Exception shown when User has aborted preview (esc)
                // Workaround: LL_User_Aborted_Exception or LL_NoData_Exception
                // is our own type for calling "abort preview".
                if (!(ex is LL_User_Aborted_Exception || ex is LL_NoData_Exception))
                {
                    // Other exceptions are rethrown while the core is still printing or in a web
                    // app. Otherwise they are logged and shown in a message box on the job's
                    // window, and Print returns normally.
                    if (_drillDownCore.IsPrinting || _parent.IsRunningInWebApp())
                        throw;

                    LlCore.LogExceptionDetails(ex);
                    CtlHelper.CtlMessageBoxEx(_options.WindowHandle, ex.Message, String.Empty, 0, 0);
                }
            }
            finally
            {
                _parent.DefinePrintOptions -= parent_DefinePrintOptions;

                //reset the dataprovider filter since this could be a list object that gets re-printed
                if (dataProvider != null && !String.IsNullOrEmpty(_options.TableName))
                {
                    dataProvider.GetTable(_options.TableName).ApplyFilter(String.Empty);
                }

                // Under the same lock used at creation, the core registered for this thread is
                // disposed, or the one for SingleThreadId, which is then released. The field is
                // cleared, so a later FinalizePrinting finds no core to abort.
                lock (_lockForDrillDownCore)
                {
                    if (!_parent.ForceSingleThread)
                        _parent.DisposeCoreFromThreadId(Thread.CurrentThread.ManagedThreadId);
                    else
                    {
                        _parent.DisposeCoreFromThreadId(SingleThreadId);
                        ReleaseSingleThreadId();
                    }
                    _drillDownCore = null;
                }

                // Runs last, after cleanup, even when an exception is rethrown.
                _jobFinishedDelegate(_options.JobId);
            }
        }

        /// <summary>
        /// Once signaled, it aborts only if a core exists and reports IsPrinting; after Print's
        /// cleanup _drillDownCore is null and nothing is aborted.
        /// </summary>
        internal void FinalizePrinting()
        {
            _waitForPrintStarted.WaitOne();

            lock (_lockForDrillDownCore)
            {
                if (_drillDownCore != null)
                    if (_drillDownCore.IsPrinting)
                        _drillDownCore.LlPrintAbort();
            }
        }

        private void parent_DefinePrintOptions(object sender, EventArgs e)
        {
            _waitForPrintStarted.Set();
        }

        #region Disposal

        private bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        ~ListLabelDrilldownWorker()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposing releases a core still held and closes the wait handle; the finalizer path
        /// frees nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // free managed resources here
                    if (_drillDownCore != null)
                    {
                        _drillDownCore.Dispose();
                        _drillDownCore = null;
                    }

                    _waitForPrintStarted.Close();
                }
                disposed = true;
            }
        }
        #endregion 
    }
}
