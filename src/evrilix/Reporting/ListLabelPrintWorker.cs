/*
 * Runs a print or export job started from the designer against a per-job LlCore. SetEventArgs
 * captures the job's options. Print then runs on the calling thread: it registers a core keyed by
 * managed thread ID, or by a negative ID from SingleThreadId when ForceSingleThread is on,
 * configures preview or export output, calls the parent's Print and tears everything down in
 * finally. Three wait handles coordinate other threads with it: WaitForThreadStart returns once
 * setup is done, Abort waits until printing reaches DefinePrintOptions or ends, and
 * WaitForPrintFinished blocks until cleanup is complete.
 */
namespace evrilix.Reporting { 
  using System;
  using System.IO;
  using System.Threading;
  
  internal class ListLabelWorkerBase {

    /// <summary>
    /// Shared by all workers; Interlocked.Decrement hands out -1, -2, -3 and so on, so concurrent
    /// first requests never get the same ID.
    /// </summary>
    internal static int _lastSingleThreadId = 0;
    private int? _mySingleThreadId = null;

    /// <summary>
    /// Allocates an ID on first read and pushes it onto the parent's stack; later reads return the
    /// same ID until ReleaseSingleThreadId.
    /// </summary>
    internal int SingleThreadId {
      get {
        if(!_mySingleThreadId.HasValue) {
          _mySingleThreadId = Interlocked.Decrement(ref _lastSingleThreadId);
          _parent.RunningPrintJobsInSingleThreadedMode.Push(_mySingleThreadId.Value);
        }
        return _mySingleThreadId.Value;
      }
    }

    /// <summary>
    /// Pop removes the most recently pushed ID, which is this worker's only when jobs release in
    /// reverse order of acquisition.
    /// </summary>
    internal void ReleaseSingleThreadId() {
      _parent.RunningPrintJobsInSingleThreadedMode.Pop();
      _mySingleThreadId = null;
    }

    protected ListLabel _parent;

    public ListLabelWorkerBase() {
    }
  }

  internal class ListLabelPrintWorker : ListLabelWorkerBase, IDisposable {
  
    private DesignerPrintJobOptions options;
    /// <summary>
    /// Print holds this lock for the whole job, so SetEventArgs called during a print blocks until
    /// the print ends.
    /// </summary>
    private object thisLock = new object();
    private EventWaitHandle _threadStarted;
    /// <summary>
    /// Starts signaled, so WaitForPrintFinished returns at once before any print; Print resets it
    /// and sets it again in finally.
    /// </summary>
    private EventWaitHandle _waitForPrintFinished = 
      new EventWaitHandle(true, EventResetMode.ManualReset);
    /// <summary>
    /// Set when the parent raises DefinePrintOptions or in Print's finally, whichever comes first;
    /// Abort waits on it.
    /// </summary>
    private EventWaitHandle _waitForPrintStarted = 
      new EventWaitHandle(false, EventResetMode.ManualReset);
    /// <summary>
    /// True only when the last SetEventArgs carried StartExport.
    /// </summary>
    private bool doExport;
    private LlJobState threadJob;
    /// <summary>
    /// Native job handle read from the per-job core and passed to the native abort call.
    /// </summary>
    private int jobHandle;

    public ListLabelPrintWorker(ListLabel parentComponent) {
      _parent = parentComponent;
      _threadStarted = new EventWaitHandle(false, EventResetMode.ManualReset);
    }
    
  	internal int GetThreadState() {
  	  return (int)threadJob;
  	}

    public void WaitForThreadStart() {
      _threadStarted.WaitOne();
    }

    public void WaitForPrintFinished() {
      _waitForPrintFinished.WaitOne();
    }

    public bool IsExporting {
      get {
        return doExport;
      }
    }

    public void SetEventArgs(DesignerPrintJobEventArgs e) {
      lock(thisLock) {
        options = new DesignerPrintJobOptions();      
        options.ProjectFile = e.ProjectFileName;
        options.OriginalProjectFile = e.OriginalProjectFileName;
        options.ControlHandle = e.ControlHandle;
        options.EventHandle = e.EventHandle;
        options.PageCount = e.PageCount;
        options.ShowFileSelect = false;
        options.FixedExportFormat = e.FixedExportFormat;
        options.SuppressDialog = e.SuppressDialog;
        if(e.Function == LlDesignerPrintJob.StartExport)
          doExport = true;
        else
          doExport = false;
      }
    }

    /// <summary>
    /// Abort compares the raw value with 0, so only Stopped counts as idle.
    /// </summary>
    private enum LlJobState {
      Stopped = 0,
      Running = 2
    }

    public void FinalizePrinting() {
      Abort();
    }

    /// <summary>
    /// The state is checked again after the wait because Print's finally sets Stopped before
    /// signaling, so a job that ended while Abort waited is not aborted. Unknown process types
    /// throw.
    /// </summary>
    public void Abort() {
      if((int)this.threadJob != 0) {
        _waitForPrintStarted.WaitOne();  // Make sure the job has started!
        if((int)this.threadJob != 0) {
          switch(LlCore.CurrentProcessType) {
            case LlCore.ProcessType.pt32Bit:
              NativeMethods.LlPrintAbort32(jobHandle);
              break;
            case LlCore.ProcessType.pt64Bit:
              NativeMethods.LlPrintAbort64(jobHandle);
              break;
            default:
              throw new PlatformNotSupportedException("Platform not supported by List & Label");
          }
        }
      }
    }

    /// <summary>
    /// Detaches the preview control from the core, passing 0 as the second argument when
    /// alsoEmptyPreviewControl is true and 1 otherwise.
    /// </summary>
    protected void ReleasePreviewControl(bool alsoEmptyPreviewControl) {
  	  _parent.Core.LlAssociatePreviewControl(IntPtr.Zero, alsoEmptyPreviewControl ? 0 : 1);
  	}
    public void Print() {

  	  // Tell the preview control that we begin.
      NativeMethods.PostMessage(options.ControlHandle, 1059u, IntPtr.Zero, IntPtr.Zero);

      lock(thisLock)	{
		    _waitForPrintStarted.Reset();
	      threadJob = LlJobState.Running;
		
        // The per-job core wraps the parent's InternalCore(false) and is registered under the key
        // that finally later passes to DisposeCoreFromThreadId.
        if(!_parent.ForceSingleThread)
          _parent.SetCoreForThreadId(Thread.CurrentThread.ManagedThreadId, new LlCore(_parent.InternalCore(false)));
        else
          _parent.SetCoreForThreadId(SingleThreadId, new LlCore(_parent.InternalCore(false)));

  	    _parent.Core.Options = options;
		    // Read after the core is registered, so it is the handle of this job's core.
		    jobHandle = _parent.Core.Handle;

  	    // Und sorge dafür, daß die Preview so im "Design-Modus" geöffnet wird.
	      NativeMethods.SetEvent(options.EventHandle);

			  _waitForPrintFinished.Reset();
			  // Signaled only after options, core and event handle are in place, so
			  // WaitForThreadStart callers see a configured job.
			  _threadStarted.Set();

			  // Storage compressing turned off for preview!
			  bool backupCompressStorage = _parent.CompressStorage;

			  // Übergabe der Original-Projekt-Datei, falls Ableitungen
			  _parent.Core.LlSetOption(LlOption.NoNoTableCheck, 1);
  	    _parent.Core.ParentHandle = options.ControlHandle;
  	    // Hooked before printing and removed in finally, so the handler fires only for this job.
  	    _parent.DefinePrintOptions += this.parent_DefinePrintOptions;
  	    _parent.Core.LlSetOptionString(LlOptionString.OriginalProjectFileName, options.OriginalProjectFile);

	      if(doExport == false) {
          _parent.Core.LlAssociatePreviewControl(options.ControlHandle, 1);

          options.ShowPrintOptions = false;
          options.BoxType = LlBoxType.None;
          options.Destination = LlPrintMode.PreviewControl;
          _parent.IncrementalPreview = true;
          _parent.CompressStorage = false;
          // The temp name is split into file name and directory, which become the preview file
          // name and the temp path; compression stays off until finally restores the saved value.
          string tempPrvFilename = LlCore.LlGetTempFileName("~", "ll", 0);
          _parent.Core.LlSetOptionString(
            LlOptionString.PreviewFileName, Path.GetFileName(tempPrvFilename));
          _parent.Core.LlPreviewSetTempPath(Path.GetDirectoryName(tempPrvFilename));
	      }
	      else {
          options.ShowPrintOptions = true;
          options.BoxType = LlBoxType.StandardAbort;
          options.Destination = LlPrintMode.Export;
          _parent.Core.LlSetOptionString(LlOptionString.PreviewFileName, string.Empty);
          _parent.Core.LlPreviewSetTempPath(string.Empty);
	        // Im "Export-Modus" muß der Vorschau-Export abgeschaltet sein!
          string llExports = _parent.Core.LlGetOptionString(LlOptionString.Exports_Allowed);
          // Example: "PDF;PRV;XLS;" becomes "PDF;XLS;"; PRV is removed only where a semicolon
          // follows it.
          llExports = llExports.Replace("PRV;", string.Empty);
          _parent.Core.LlSetOptionString(LlOptionString.Exports_Allowed, llExports);
	      }

  	    try {
	        _waitForPrintFinished.Reset();
	        _parent.Print();
  	    }
  	    catch(System.Exception ex) {
          // User aborts and missing data end the job silently; other errors empty the preview
          // control in preview mode, are logged and are shown in a message box owned by the
          // control window.
          if(!(ex is LL_User_Aborted_Exception || ex is LL_NoData_Exception)) {
	          if(doExport == false)
              ReleasePreviewControl(true);
            LlCore.LogExceptionDetails(ex);
            CtlHelper.CtlMessageBoxEx(options.ControlHandle, ex.Message, string.Empty, 0, 0);
          }
        }
        finally {
  	      _parent.DefinePrintOptions -= this.parent_DefinePrintOptions;
  	      _parent.Core.Options = null;
  	      _parent.CompressStorage = backupCompressStorage;

	        // The project file named in options is deleted after every run, whether it succeeded
	        // or failed.
	        File.Delete(options.ProjectFile);
	        threadJob = LlJobState.Stopped;
	        ReleasePreviewControl(false);
          // The core is disposed under the same key it was registered with; in single-thread mode
          // the ID is released afterwards.
          if(!_parent.ForceSingleThread)
            _parent.DisposeCoreFromThreadId(Thread.CurrentThread.ManagedThreadId);
          else {
            _parent.DisposeCoreFromThreadId(SingleThreadId);
            ReleaseSingleThreadId();
          }

	        // Signaling last lets waiters continue only after all state has been restored.
	        NativeMethods.SetEvent(options.EventHandle);
	        _waitForPrintStarted.Set();
					_waitForPrintFinished.Set();
        }
     }
    }

    /// <summary>
    /// Limits the last page to PageCount for preview jobs when a count was given, then marks the
    /// job as started so Abort may proceed.
    /// </summary>
    private void parent_DefinePrintOptions(object sender, EventArgs e) {
      if(options.PageCount != 0 && doExport == false)
        _parent.Core.LlPrintSetOption(LlPrintOption.LastPage, options.PageCount);

      _waitForPrintStarted.Set();
    }

    #region IDispose Support

    ~ListLabelPrintWorker() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    private bool disposed;

    /// <summary>
    /// The disposed flag turns repeated calls into no-ops; a finalizer call releases nothing and
    /// only sets the flag.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      if(!this.disposed) {
        if(disposing) {
          IDisposable thstart = _threadStarted;
          if(thstart != null) {
            thstart.Dispose();
            _threadStarted = null;
          }

          _waitForPrintFinished.Close();
          _waitForPrintStarted.Close();
        }
      }

      this.disposed = true;
    }

    #endregion

  }

}
