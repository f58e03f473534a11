using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using evrilix.ListLabel22.DataProviders;
using evrilix.ListLabel22.DesignerExtensions;
using evrilix.ListLabel22.Repository;

namespace evrilix.ListLabel22
{
  public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
  {
    #region Properties
    [System.ComponentModel.DefaultValue(0xa4)]
    [LlCategory("Representation Codes")]
    [System.ComponentModel.Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public int ExpressionSeparator
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value);
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Determines whether to show help buttons or not.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool HelpAvailable
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.HelpAvailable) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.HelpAvailable, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("When using fonts with extreme descent the descent is added to the line height.")]
    public bool IncludeFontDescent
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.IncludeFontDescent) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.IncludeFontDescent, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool InterCharSpacing
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.InterCharSpacing) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.InterCharSpacing, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(3)]
    [LlCategory("Representation Codes")]
    [System.ComponentModel.Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public int LockNextChar
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.LockNextCharRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value);
      }
    }

    [LlCategory("Print")]
    [System.ComponentModel.Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public int MaxRTFVersion
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.MaxRtfVersion);
      }
      set
      {
        // set the version parameter not before the language parameter is set
        if(GetCurrentThreadId() == _creatingThreadId)
        {
          _maxRTFVersion = value;
          Language = Language;
        }
      }
    }

    [System.ComponentModel.DefaultValue(LlUnits.SysDefault)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("Sets the smallest length unit.")]
    public LlUnits Unit
    {
      get
      {
        return (LlUnits)(int)Core.LlGetOption(LlOption.Units);
      }
      set
      {
        Core.LlSetOption(LlOption.Units, (int)value);
      }
    }

    [System.ComponentModel.DefaultValue(LlNewExpressions.Formula)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Determines the used expression mode.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public LlNewExpressions NewExpressions
    {
      get
      {
        return (LlNewExpressions)(int)Core.LlGetOption(LlOption.NewExpressions);
      }
      set
      {
        Core.LlSetOption(LlOption.NewExpressions, (int)value);
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool NoNoTableCheck
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.NoNoTableCheck) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.NoNoTableCheck, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")]
    public bool NoParameterCheck
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.NoParameterCheck) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.NoParameterCheck, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(2)]
    [LlCategory("Representation Codes")]
    [System.ComponentModel.Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public int PhantomSpace
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.PhantomspaceRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value);
      }
    }

    [System.ComponentModel.DefaultValue(typeof(Rectangle), "-1,-1,1,1")]
    [LlCategory("Preview")]
    [System.ComponentModel.Description("The dimension and position of the window at the last call of the preview.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public Rectangle PreviewRectangle
    {
      get
      {
        int x = (int)Core.LlGetOption(LlOption.Preview_RectLeft);
        int y = (int)Core.LlGetOption(LlOption.Preview_RectTop);
        int w = (int)Core.LlGetOption(LlOption.Preview_RectWidth);
        int h = (int)Core.LlGetOption(LlOption.Preview_RectHeight);
        Rectangle r = new Rectangle(x, y, w, h);
        return r;
      }
      set
      {
        Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
        Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
        Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
        Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
      }
    }

    [System.ComponentModel.DefaultValue(100)]
    [LlCategory("Preview")]
    [System.ComponentModel.Description("Initial real data preview zoom factor in percents.")]
    public int PreviewZoom
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.Preview_Zoom_Percent);
      }
      set
      {
        Core.LlSetOption(LlOption.Preview_Zoom_Percent, value);
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool SortVariables
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.SortVariables) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.SortVariables, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool SpaceOptimization
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.SpaceOptimization) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.SpaceOptimization, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(LlStorageSystem.SingleFile)]
    [LlCategory("Preview")]
    [System.ComponentModel.Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public LlStorageSystem StorageSystem
    {
      get
      {
        return (LlStorageSystem)(int)Core.LlGetOption(LlOption.StorageSystem);
      }
      set
      {
        Core.LlSetOption(LlOption.StorageSystem, (int)value);
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool SupportPageBreak
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.SupportPagebreak) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.SupportPagebreak, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(LlTableColoring.ListLabel)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("This property sets the table coloring mode.")]
    public LlTableColoring TableColoring
    {
      get
      {
        return (LlTableColoring)(int)Core.LlGetOption(LlOption.TableColoring);
      }
      set
      {
        Core.LlSetOption(LlOption.TableColoring, (int)value);
      }
    }

    [System.ComponentModel.DefaultValue(0xf7)]
    [LlCategory("Representation Codes")]
    [System.ComponentModel.Description("This property sets the char representing the tab.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public int Tab
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.TabRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.TabRepresentationCode, value);
      }
    }

    [System.ComponentModel.DefaultValue(LlTabStop.Delete)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Determines what to do with tabulators.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public LlTabStop TabStops
    {
      get
      {
        return (LlTabStop)(int)Core.LlGetOption(LlOption.TabStops);
      }
      set
      {
        Core.LlSetOption(LlOption.TabStops, (int)value);
      }
    }

    [System.ComponentModel.DefaultValue(1)]
    [LlCategory("Representation Codes")]
    [System.ComponentModel.Description("Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public int TextQuote
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.TextquoteRepresentationCode);
      }
      set
      {
        Core.LlSetOption(LlOption.TextquoteRepresentationCode, value);
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool UseBarcodeSizes
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.UseBarcodeSizes) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.UseBarcodeSizes, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool UseChartFields
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.UseChartFields) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.UseChartFields, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool UseHostprinter
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.UseHostprinter) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.UseHostprinter, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("If set to TRUE, variable and field names are treated case sensitive.")]
    public bool VarsCaseSensitive
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.VarsCaseSensitive) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.VarsCaseSensitive, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool XlatVarNames
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.XlatVarnames) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.XlatVarnames, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.DefaultValue(false)]
    [LlCategory("Print")]
    [System.ComponentModel.Description("Suppress spooler supervision for print out.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public bool NoPrintJobSupervision
    {
      get
      {
        return ((int)Core.LlGetOption(LlOption.NoPrintJobSupervision) == 1);
      }
      set
      {
        Core.LlSetOption(LlOption.NoPrintJobSupervision, System.Convert.ToInt32(value));
      }
    }

    [System.ComponentModel.Browsable(false)]
    public bool UseHardwareCopiesForLabels
    {
      get; set;
    }

    #endregion

    [System.ComponentModel.Description("Returns if the component is currently designing.")]
    [System.ComponentModel.Browsable(false)]
    public bool IsDesigning
    {
      get
      {
        return (OpenDesigners > 0);
      }
    }

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.DefaultValue(false)]
    [System.ComponentModel.Description("Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.")]
    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
    public bool LegacyEnumBinding
    {
      get; set;
    }

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.DefaultValue(false)]
    [System.ComponentModel.Description("Can be used to enable the legacy DataTable binding mode. Compatibility option only.")]
    [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
    public bool LegacyDataTableBinding
    {
      get; set;
    }

    #region AdvancedDataBinding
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
    #endregion

    #region DrilldownAvailable
    [System.ComponentModel.DefaultValue(false)]
    [System.ComponentModel.Description("Can be used to enable or disable drilldown.")]
    [System.ComponentModel.Browsable(false)]
    public bool DrilldownAvailable { get; set; }
    #endregion

    #region ExportOptions
    [LlCategory("Data")]
    [System.ComponentModel.Description("Export options hashtable.")]
    [System.ComponentModel.Browsable(false)]
    public ListLabelExportOptions ExportOptions
    {
      get
      {
        return this._exportOptions;
      }
      set
      {
        this._exportOptions = value;
      }
    }
    #endregion

    #region ProjectParameters
    [LlCategory("Data")]
    [System.ComponentModel.Description("Allow to set/get the List & Label project parameters.")]
    [System.ComponentModel.Browsable(false)]
    public ProjectParameters ProjectParameters
    {
      get
      {
        return this._projectParameters;
      }
    }
    #endregion

    #region FileExtensions
    [LlCategory("Data")]
    [System.ComponentModel.Description("Allows to set/get the List & Label file extensions.")]
    [System.ComponentModel.Browsable(false)]
    public FileExtensions FileExtensions
    {
      get
      {
        return this._fileExtensions;
      }
    }
    #endregion

    #region Dictionary
    [LlCategory("Data")]
    [System.ComponentModel.Description("Allows localization of database elements in the Designer.")]
    [System.ComponentModel.Browsable(false)]
    public ListLabelDictionary Dictionary { get; set; }
    #endregion

    #region IncrementalPreview
    [System.ComponentModel.DefaultValue(true)]
    [LlCategory("Designer")]
    [System.ComponentModel.Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
    public bool IncrementalPreview
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.IncrementalPreview) == 1;
      }

      set
      {
        Core.LlSetOption(LlOption.IncrementalPreview, System.Convert.ToInt32(value));

        // react on setting at runtime
        if (PreviewControl != null && PreviewControl is ListLabelPreviewControl)
        {
          var preview = PreviewControl as ListLabelPreviewControl;
          if (value)
            preview.Attach(this, 0);
          else
            preview.Detach();
        }
      }
    }
    #endregion

    [Browsable(false)]
    public ListLabelDesignerWorkspace DesignerWorkspace
    {
      get
      {
        if (this.internalDesignerWorkspace == null)
        {
          this.internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);
        }

        return this.internalDesignerWorkspace;
      }
    }

    #region Inplace Designer
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IntPtr InplaceDesignerHandle { get; set; }
    #endregion

    #region FileRepository
    public IRepository FileRepository
    {
      get { return _fileRepository; }
      set
      {
        if (this._fileRepository != null)
        {
          throw new InvalidOperationException("A repository can only be set once.");
        }

        if (value != null)
        {
          this._fileRepository = value;

          if (this._fileRepository is ISupportsLogger)
          {
            (this._fileRepository as ISupportsLogger).SetLogger(this.Logger, false);
          }

          this.Core.SetFileRepository(value);

          Logger.Debug(LogCategory.Net, "A file repository of type '{0}' has been assigned.", this._fileRepository.GetType().Name);
        }
      }
    }
    #endregion

    #region handle workers
    private void DrillDownJobFinished(int jobId)
    {
      lock (drillDownWorker)
      {
        drillDownWorker.Remove(jobId);
      }
    }
    #endregion

    #region AutoDrilldownJob
    private void AutoDrillDownJobHandler(object sender, DrilldownJobEventArgs e)
    {
      LlDrilldownJob function = e.Function;

      switch (function)
      {
        case LlDrilldownJob.Finalize:
          lock (drillDownWorker)
          {
            Logger.Info(LogCategory.Net, ">LlDrilldownJob.Finalize -> {0}", jobId);
            if (e.JobId != 0)
            {
              ListLabelDrilldownWorker worker;
              if (drillDownWorker.TryGetValue(e.JobId, out worker))
              {
                worker.FinalizePrinting();
                drillDownWorker.Remove(e.JobId);
              }
            }
          }
          Logger.Info(LogCategory.Net, "<LlDrilldownJob.Finalize -> {0}", jobId);
          break;
        case LlDrilldownJob.Start:
          // do this asynchronously
          ListLabelDrilldownWorker drilldownWorker = new ListLabelDrilldownWorker(this, new DrillDownJobFinishedDelegate(this.DrillDownJobFinished));
          lock (drillDownWorker)
          {
            jobId++;
            Logger.Info(LogCategory.Net, ">LlDrilldownJob.Start -> {0}", jobId);
            drillDownWorker[jobId] = drilldownWorker;
            e.ReturnValue = jobId;
          }
          drilldownWorker.SetEventArgs(e);
          if (!ForceSingleThread)
          {
            Thread thread = new Thread(drilldownWorker.Print);
            thread.SetApartmentState(ApartmentState.STA);
            thread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            thread.Start();
          }
          else
          {
            drilldownWorker.Print();
          }
          Logger.Info(LogCategory.Net, "<LlDrilldownJob.Start -> {0}", e.ReturnValue);
          break;
        case LlDrilldownJob.PrintJob_Finalize:
          lock (drillDownWorker)
          {
            Logger.Info(LogCategory.Net, ">LlDrilldownJob.PrintJob_Finalize -> {0}", jobId);
            if (e.JobId == 0)
            {
              foreach (var ltr in drillDownWorker.Values)
              {
                ltr.FinalizePrinting();
              }

              drillDownWorker.Clear();
            }

            Logger.Info(LogCategory.Net, "<LlDrilldownJob.PrintJob_Finalize -> {0}", jobId);
          }
          break;

        default:
          return;
      }
    }
    #endregion

    #region AutoDesignerPrintJob

    private void AutoDesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e)
    {
      LlDesignerPrintJob function = e.Function;

      switch (function)
      {
        case LlDesignerPrintJob.StartPreview:
        case LlDesignerPrintJob.StartExport:
          _worker.SetEventArgs(e);

          if (!ForceSingleThread)
          {
            _designerPrintJobThread = new Thread(_worker.Print);
            _designerPrintJobThread.SetApartmentState(ApartmentState.STA);
            _designerPrintJobThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;

            if (function == LlDesignerPrintJob.StartPreview)
              _designerPrintJobThread.Priority = ThreadPriority.BelowNormal;           
            
            _designerPrintJobThread.Start();
            _worker.WaitForThreadStart();
          }
          else
          {
            _worker.Print();
          }

          break;
        case LlDesignerPrintJob.AbortPreview:
        case LlDesignerPrintJob.AbortExport:
          if (_designerPrintJobThread != null)
            _worker.Abort();
          break;
        case LlDesignerPrintJob.FinalizePreview:
        case LlDesignerPrintJob.FinalizeExport:
          if (_designerPrintJobThread != null)
            _worker.FinalizePrinting();
          break;
        case LlDesignerPrintJob.GetPreviewJobState:
          if (_worker.IsExporting)
            e.ReturnValue = 0;
          else if (_designerPrintJobThread == null)
            e.ReturnValue = 0;
          else
            e.ReturnValue = _worker.GetThreadState();
          break;
        case LlDesignerPrintJob.GetExportJobState:
          if (!_worker.IsExporting)
            e.ReturnValue = 0;
          else if (_designerPrintJobThread == null)
            e.ReturnValue = 0;
          else
            e.ReturnValue = _worker.GetThreadState();
          break;

        default:
          return;
      }
    }

    #endregion

    #region TableAdapters
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    [Browsable(false)]
#if CLIENTPROFILE
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2103:ReviewImperativeSecurity")]
#endif
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public List<System.ComponentModel.Component> TableAdapters
    {
      get
      {
        if (this._tableAdapters == null)
        {
          _tableAdapters = new List<System.ComponentModel.Component>();
          return _tableAdapters;
        }
        else
        {
          return this._tableAdapters;
        }    
      }
      set
      {
        this._tableAdapters = value;
      }
    }
    #endregion

    #region DataSource
    [System.ComponentModel.AttributeProvider(typeof(IListSource))]
    [DefaultValue((string)null)]
    [LlCategory("Data")]
    [System.ComponentModel.Description("The data source used for DataBinding.")]
    public object DataSource
    {
      get { return this.m_DataSource; }
      set 
      {
        m_DataSource = value;

        TableAdapters = null;

        if (!AdvancedDataBinding)
        {
          return;
        }

        CleanUpDataStructure();

        this._dataProvider = null;
        this._tableCacheForTranslateFilterSyntax.Clear();

        var p = GetDataProvider();
        this._dataProvider = p;

        if (p != null)
        {
          if (p is ISupportsSetParentObject)
          {
            (p as ISupportsSetParentObject).SetParentObject(this);
          }

          if (p is ISupportsLogger)
          {
            if (this._logger != null)
            {
              (p as ISupportsLogger).SetLogger(_logger, false);
            }
          }

          if (p is ISupportsSetParentObject)
          {
            (p as ISupportsSetParentObject).SetParentObject(this);
          }
          if (ForceSingleThread)
          {
            Core.LlSetOption(LlOption.MultiThreading, 0);
          }
          else
          {
            var threadSafenessValue = DataProviderThreadSafeness.None;

            var attributes = p.GetType().GetCustomAttributes(typeof(DataProviderThreadSafenessAttribute), true) as DataProviderThreadSafenessAttribute[];

            if (attributes.Length > 0)
            {
              threadSafenessValue = attributes[0].DataProviderThreadSafeness;
            }

            Core.LlSetOption(LlOption.MultiThreading, (int)threadSafenessValue);
          }         
        }
      }
    }
    #endregion

    #region Core data binding

    private void InitDrillDown()
    {
      this.Core.DrilldownJob -= AutoDrillDownJobHandler;

      var dataProvider = this.GetDataProvider();
      if (dataProvider != null && dataProvider.Tables.Count > 0)
      {
        // if at least 1 dataset exists, we know this file contains drilldown
        this.Core.LlSetOption(LlOption.DrillDownParameter, 1);
        this.Core.DrilldownJob += AutoDrillDownJobHandler;
      }
    }
    #endregion
  }
}
