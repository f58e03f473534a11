/*
 * Runs one drilldown print job on the thread that calls Print. SetEventArgs copies the request
 * into a fresh options object and must run first, because Print reads options throughout. Print
 * builds a core from the parent's, registers it with the parent under the current managed thread
 * id, points the preview at the given control and file, and prints through the parent with a
 * filter on the key values. Whether printing succeeds or fails, Print clears the filter,
 * unregisters the core and reports the job id through the finished callback. FinalizePrinting can
 * abort a running job from another thread, sharing one lock with Print.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;

using evrilix.ListLabel17.DataProviders;

namespace  evrilix.ListLabel17
{
  internal class ListLabelDrilldownWorker : IDisposable
  {
    protected ListLabel                     parent;
    protected LlCore                  drillDownCore;
    protected DrilldownPrintJobOptions      options;
    protected ListLabel.DrillDownJobFinishedDelegate jobFinishedDelegate;

    private bool disposed = false;
    /// <summary>
    /// Guards drillDownCore while Print creates and releases it and FinalizePrinting checks it, so
    /// the abort never sees a half-set core.
    /// </summary>
    private object lockForDrillDownCore = new object();

    public ListLabelDrilldownWorker(ListLabel parentComponent, ListLabel.DrillDownJobFinishedDelegate onJobFinished)
    {
      parent   = parentComponent;
      jobFinishedDelegate = onJobFinished;
    }

    /// <summary>
    /// The job id comes from e.ReturnValue and is what jobFinishedDelegate later receives.
    /// </summary>
    public void SetEventArgs(DrilldownJobEventArgs e)
    {
      options                     = new DrilldownPrintJobOptions();
      options.JobId               = e.ReturnValue;
      options.ParentKey           = e.ParentKey;
      options.KeyValue            = e.KeyValue;
      options.ParentTableName     = e.ParentTableName;
      options.PreviewFileName     = e.PreviewFileName;
      options.ProjectFile         = e.ProjectFileName;
      options.RelationName        = e.RelationName;
      options.TableName           = e.TableName;
      options.UserParameter       = e.UserParameter;
      options.WindowHandle        = e.WindowHandle;
      options.ChildKey            = e.ChildKey;
      options.TooltipText         = e.TooltipText; 
      options.AttachInfo          = e.AttachInfo;
      options.ShowFileSelect      = false;
      options.CultureInfo         = e.CultureInfo;
    }

    public void Print(object stateInfo)
    {
      lock(lockForDrillDownCore)
      {
        // Create and register the core in one locked step, so FinalizePrinting sees either no core
        // or a registered one.
        drillDownCore = new LlCore(parent.InternalCore(false));
        parent.SetCoreForThreadId(Thread.CurrentThread.ManagedThreadId, drillDownCore);
      }

      // Declared outside the try so finally clears the filter only when a provider was actually
      // obtained.
      IDataProvider dp = null;
      try
      {
        //Set the culture of the current thread to the culture of the original print thread
        Thread.CurrentThread.CurrentCulture = options.CultureInfo;

        drillDownCore.Options = options;
        //disable NoDataProvide warnings
        options.ShowFileSelect = false;
        drillDownCore.LlSetOption(LlOption.NoNoTableCheck, 1);

        parent.Core.ParentHandle = options.WindowHandle;
        parent.Core.LlAssociatePreviewControl(options.AttachInfo, 3);
        options.Destination = LlPrintMode.PreviewControl;
        options.ShowPrintOptions = false;
        options.BoxType = LlBoxType.None;
        // export path/file -> preview options.. ignored otherwise
        parent.Core.LlXSetParameter(LlExtensionType.Export, "PRV", "Export.File", Path.GetFileName(options.PreviewFileName));
        parent.Core.LlXSetParameter(LlExtensionType.Export, "PRV", "Export.Path", Path.GetDirectoryName(options.PreviewFileName));

        dp = parent.GetDataProvider();
        if (dp == null)
          throw new LL_Printing_Exception("Drilldown is only supported for DataSources implementing IDataProvider.");

        // Each tab-separated child key keeps only the text after its last dot. For example,
        // "Orders.CustomerID\tOrders.ShipID" with KeyValue 42 gives "CustomerID\tShipID=42". A key
        // with no dot gets LastIndexOf -1, so it is kept whole.
        string[] childKeys = options.ChildKey.Split(new char[]{'\t'});
        string filter = string.Empty;
        foreach (string childKey in childKeys)
        {
          if (filter != string.Empty)
            filter += "\t";
          filter += childKey.Substring(childKey.LastIndexOf('.') + 1);
        }

        options.DataSource = dp;
        options.FilterString = filter + "=" + options.KeyValue;

        parent.Print();
      }
      catch (Exception e)
      {
        if (parent.Core.IsPrinting)
        {
          throw;
        }
        else if (!(e is LL_User_Aborted_Exception))
        {
			LlCore.LogExceptionDetails(e);
			CtlHelper.CtlMessageBoxEx(options.WindowHandle, e.Message, string.Empty, 0, 0);
        }
      }
      finally
      {
        // Resets the filter on the options.TableName table so later jobs on the shared provider
        // see every row.
        if (dp != null)
          dp.GetTable(options.TableName).ApplyFilter(string.Empty);
        lock(lockForDrillDownCore)
        {
          parent.DisposeCoreFromThreadId(Thread.CurrentThread.ManagedThreadId);
          drillDownCore = null;
        }
        // Runs after the core is released, on every exit path including errors.
        jobFinishedDelegate(options.JobId);
      }
    }

    #region public internal void FinalizePrinting()
    /// <summary>
    /// Aborts only when a core exists and is printing. Otherwise it does nothing.
    /// </summary>
    internal void FinalizePrinting()
    {
      lock(lockForDrillDownCore)
      {
        if (drillDownCore != null && drillDownCore.IsPrinting)
          drillDownCore.LlPrintAbort();
      }
    }
    #endregion

    #region IDisposable Members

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
    /// Only an explicit Dispose releases the core. The finalizer path just sets the flag.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            if (disposing && drillDownCore != null)
            {
                drillDownCore.Dispose();
                drillDownCore = null;
            }

            disposed = true;
        }
    }
    #endregion

  }
}
