/*
 * Runs one preview or export job for a ListLabel component on the print thread. The main thread
 * calls SetEventArgs to store the job's parameters and can block in WaitForThreadStart until Print
 * has finished its setup. Print registers a per-thread core copy with the parent, configures it
 * for a preview control or for export, runs the parent's Print, then restores settings, deletes
 * the project file and disposes the thread's core. Abort and FinalizePrinting may be called from
 * another thread while Print runs. thisLock serializes SetEventArgs, Print and FinalizePrinting.
 */
namespace evrilix.ListLabel16
{
    using System;
    using System.Threading;
    using System.IO;

    /// <summary>Class doing all print and export work, managed from within ListLabel.LlDesignerPrintJob</summary>

    internal class ListLabelPrintWorker : IDisposable
    {
        private ListLabel parent;
        private DesignerPrintJobOptions options;
        /// <summary>
        /// Auto-reset, so each Set in Print releases a single waiter.
        /// </summary>
        private AutoResetEvent threadStarted;
        private object thisLock = new Object();
        bool doExport;
        /// <summary>
        /// Read without the lock by Abort and GetThreadState.
        /// </summary>
        LlJobState threadJob;
        /// <summary>
        /// Captured from the thread's core in Print so that Abort can target the running job.
        /// </summary>
        int jobHandle;

        #region Constructor
        /// <summary>Creates a new instance of ListLabelPrintWorker.</summary>
        /// <param name="parentComponent">The (main) ListLabel component the worker class is created with.</param>
        public ListLabelPrintWorker(ListLabel parentComponent)
        {
            this.parent = parentComponent;
            threadStarted = new AutoResetEvent(false);
        }
        #endregion

        #region Methods

        internal int GetThreadState()
        {
            // Returns the raw enum number, 0 when stopped and 2 when running.
            return (int)this.threadJob;
        }

        /// <summary>Called by the main thread to wait for the start of the print thread.</summary>
        public void WaitForThreadStart()
        {
            // Returns only after Print has registered its core and assigned options. If Print
            // never runs, this blocks forever.
            this.threadStarted.WaitOne();
        }

        /// <summary>Returns true, if the worker instance is in exporting mode.</summary>
        public bool IsExporting
        {
            get
            {
                return this.doExport;
            }
        }

        /// <summary>Called by the main thread to set parameters of the designer print job.</summary>
        /// <param name="e">The LlDesignerPrintJobEventArgs containing all necessary parameters.</param>
        public void SetEventArgs(DesignerPrintJobEventArgs e)
        {
            // Print holds the lock for the whole job, so a call made during a job waits until the
            // job ends, and then the options are replaced wholesale.
            lock (thisLock)
            {
                this.options = new DesignerPrintJobOptions();

                this.options.ProjectFile = e.ProjectFileName;
                this.options.OriginalProjectFile = e.OriginalProjectFileName;
                this.options.ControlHandle = e.ControlHandle;
                this.options.EventHandle = e.EventHandle;
                this.options.PageCount = e.PageCount;
                this.options.ShowFileSelect = false;

                // Any function other than StartExport selects preview.
                if (e.Function == LlDesignerPrintJob.StartExport)
                {
                    this.doExport = true;
                }
                else
                {
                    this.doExport = false;
                }
            }
        }

        /// <summary>Aborts printing job.</summary>
        public void FinalizePrinting()
        {
            // The empty lock block waits until Print has released thisLock, meaning the job's
            // cleanup in finally has finished.
            this.Abort();

            lock (thisLock)
            {
            }
        }

        /// <summary>Aborts printing job.</summary>
        public void Abort()
        {
            // No native call is made once threadJob is Stopped. An unknown process type throws
            // only while a job is running.
            if (this.threadJob != LlJobState.Stopped)
            {
                switch (LlCore.CurrentProcessType)
                {
                    case LlCore.ProcessType.pt32Bit:
                        NativeMethods.LlPrintAbort32(this.jobHandle);
                        break;
                    case LlCore.ProcessType.pt64Bit:
                        NativeMethods.LlPrintAbort64(this.jobHandle);
                        break;
                    default:
                        throw new PlatformNotSupportedException("Platform not supported by List & Label");
                }
            }
        }

        protected void ReleasePreviewControl(bool alsoEmptyPreviewControl)
        {
            // On the error path this runs twice: first with true from the catch, then with false
            // from finally.
            this.parent.Core.LlAssociatePreviewControl(IntPtr.Zero, alsoEmptyPreviewControl ? 0 : 1); // LL_PRVASSOC_LLDPO_RELEASE_C_CTL
        }

        /// <summary>Generates all data for print and export</summary>
        public void Print()
        {

            // Posted before thisLock is taken, so it goes out even while an earlier job still
            // holds the lock.
            NativeMethods.PostMessage(this.options.ControlHandle, 0x0423, IntPtr.Zero, IntPtr.Zero);

            lock (thisLock)
            {
                this.threadJob = LlJobState.Running;

                // The core and jobHandle exist before threadStarted is set, so a resumed main
                // thread can abort.
                this.parent.SetCoreForThreadId(Thread.CurrentThread.ManagedThreadId, new LlCore(parent.InternalCore(false)));
                this.parent.Core.Options = this.options;
                jobHandle = this.parent.Core.Handle;

                NativeMethods.SetEvent(this.options.EventHandle);
                this.threadStarted.Set();

                // Saved because the preview branch forces it off, and it is restored in finally.
                bool oldCompressStorage = this.parent.CompressStorage;

                this.parent.Core.LlSetOption(LlOption.NoNoTableCheck, 1); // LL_OPTION_NONOTABLECHECK, *MUST* be added, otherwise no LookUp-Tables are supported and all hell breaks loose
                this.parent.Core.ParentHandle = this.options.ControlHandle;
                // Detached in finally with a new delegate instance, which works because delegate
                // equality compares target and method.
                this.parent.DefinePrintOptions += new DefinePrintOptionsHandler(this.parent_DefinePrintOptions);

                this.parent.Core.LlSetOptionString(LlOptionString.OriginalProjectFileName, this.options.OriginalProjectFile);

                if (!this.doExport)
                {
                    this.parent.Core.LlAssociatePreviewControl(options.ControlHandle, 1); // LL_PRVASSOC_CALLER_RELEASES_CONTROL,	// in this case the caller itself releases destination control, once the print is completed!

                    this.options.ShowPrintOptions = false;

                    this.options.BoxType = LlBoxType.None;
                    this.options.Destination = LlPrintMode.PreviewControl;

                    this.parent.IncrementalPreview = true;

                    this.parent.CompressStorage = false;
                    // The temporary file name is split into file name and directory for the
                    // preview storage.
                    string tempName = LlCore.LlGetTempFileName("~", "ll", 0);
                    this.parent.Core.LlSetOptionString(LlOptionString.PreviewFileName, Path.GetFileName(tempName));
                    this.parent.Core.LlPreviewSetTempPath(Path.GetDirectoryName(tempName));

                }
                else
                {
                    this.options.ShowPrintOptions = true;

                    this.options.BoxType = LlBoxType.StandardAbort;
                    this.options.Destination = LlPrintMode.Export;

                    this.parent.Core.LlSetOptionString(LlOptionString.PreviewFileName, String.Empty);
                    this.parent.Core.LlPreviewSetTempPath(String.Empty);

                    // The preview export is removed from the allowed list, so "PRV;PDF;XLS;"
                    // becomes "PDF;XLS;".
                    string exports = this.parent.Core.LlGetOptionString(LlOptionString.Exports_Available);
                    exports = exports.Replace("PRV;", String.Empty);
                    this.parent.Core.LlSetOptionString(LlOptionString.Exports_Allowed, exports);
                }

                try
                {
                    this.parent.Print();
                }

                catch (Exception e)
                {
                    // A user abort is swallowed silently. Any other exception empties the preview
                    // control, is logged and is shown in a message box owned by the control.
                    if (!(e is LL_User_Aborted_Exception))
                    {
                        if (!this.doExport)
                        {
                            this.ReleasePreviewControl(true);
                        }
                        LlCore.LogExceptionDetails(e);
                        CtlHelper.CtlMessageBoxEx(this.options.ControlHandle, e.Message, String.Empty, 0, 0);
                    }
                }
                finally
                {
                    this.parent.DefinePrintOptions -= new DefinePrintOptionsHandler(this.parent_DefinePrintOptions);
                    this.parent.Core.Options = null;
                    this.parent.CompressStorage = oldCompressStorage;
                    // The project file is deleted after every run, whether it succeeded or failed.
                    File.Delete(this.options.ProjectFile);
                    // Set before the core is disposed, so a later Abort skips the native call.
                    this.threadJob = LlJobState.Stopped;
                    this.ReleasePreviewControl(false);
                    this.parent.DisposeCoreFromThreadId(Thread.CurrentThread.ManagedThreadId);

                    NativeMethods.SetEvent(this.options.EventHandle);
                }
            }
        }

        private void parent_DefinePrintOptions(object sender, EventArgs e)
        {
            // Only preview jobs are limited, and a PageCount of 0 sets no limit. With PageCount 5,
            // LastPage becomes 5.
            if (this.options.PageCount != 0 && !this.doExport)
            {
                this.parent.Core.LlPrintSetOption(LlPrintOption.LastPage, this.options.PageCount);
            }
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~ListLabelPrintWorker()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Only threadStarted is released, and only on the disposing path. A second call does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.threadStarted != null)
                    {
                        this.threadStarted.Dispose();
                        this.threadStarted = null;
                    }
                }

                this.disposed = true;
            }
        }
        #endregion

        private bool disposed = false;
        // LL_JOB_STATE
        private enum LlJobState
        {
            Stopped = 0,			// no job running
            Running = 2				// a job current running and may be aborted
        }
    }
}
