// Event arguments of ListLabel's events, and the callback structures some of them wrap, that stand
// in no folder. Written from their callers (ListLabel's callback handler and print loop) with the
// members the Fakes (src/**/Fakes) list for them; a property over a callback structure reads and writes
// the field of the same name, and the handler writes the structure back to the engine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    /// <summary>
    /// One delegate per event, each pinned to its own argument class, so a handler reads typed
    /// properties without a cast. Handlers that change the arguments do so by setting their
    /// properties.
    /// </summary>
    public delegate void AutoDefineDataItemHandler(object sender, AutoDefineDataItemEventArgs e);
    public delegate void AutoDefineElementHandler(object sender, AutoDefineElementEventArgs e);
    public delegate void AutoDefineNewLineHandler(object sender, AutoDefineNewLineEventArgs e);
    public delegate void AutoDefineNewPageHandler(object sender, AutoDefineNewPageEventArgs e);
    public delegate void ChangeDCPropertiesCreateHandler(object sender, ChangeDCPropertiesCreateEventArgs e);
    public delegate void ChangeDCPropertiesDocHandler(object sender, ChangeDCPropertiesDocEventArgs e);
    public delegate void ChangeDCPropertiesPageHandler(object sender, ChangeDCPropertiesPageEventArgs e);
    /// <summary>
    /// DefineFieldsHandler and DefineVariablesHandler take the same DefineElementsEventArgs, so one
    /// method with that signature can subscribe to both events.
    /// </summary>
    public delegate void DefineFieldsHandler(object sender, DefineElementsEventArgs e);
    public delegate void DefineVariablesHandler(object sender, DefineElementsEventArgs e);
    /// <summary>
    /// DefinePrintOptions, FailsFilter and ProjectLoaded pass plain EventArgs. Their handlers get
    /// no data beyond the sender and have nothing to write back.
    /// </summary>
    public delegate void DefinePrintOptionsHandler(object sender, EventArgs e);
    public delegate void DesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e);
    public delegate void DrawObjectHandler(object sender, DrawObjectEventArgs e);
    public delegate void DrawPageHandler(object sender, DrawPageEventArgs e);
    public delegate void DrawProjectHandler(object sender, DrawProjectEventArgs e);
    public delegate void DrawTableFieldHandler(object sender, DrawTableFieldEventArgs e);
    public delegate void DrawTableLineHandler(object sender, DrawTableLineEventArgs e);
    public delegate void DrawUserObjectHandler(object sender, DrawUserObjectEventArgs e);
    public delegate void EditUserObjectHandler(object sender, EditUserObjectEventArgs e);
    public delegate void EnableMenuHandler(object sender, EnableMenuEventArgs e);
    public delegate void EvaluateHandler(object sender, EvaluateEventArgs e);
    public delegate void ExpressionErrorHandler(object sender, ExpressionErrorEventArgs e);
    public delegate void FailsFilterHandler(object sender, EventArgs e);
    public delegate void HostPrinterHandler(object sender, HostPrinterEventArgs e);
    public delegate void InfoMeterHandler(object sender, InfoMeterEventArgs e);
    public delegate void ModifyMenuHandler(object sender, ModifyMenuEventArgs e);
    public delegate void NotifyProgressHandler(object sender, NotifyProgressEventArgs e);
    public delegate void PrintJobInfoHandler(object sender, PrintJobInfoEventArgs e);
    public delegate void ProjectLoadedHandler(object sender, EventArgs e);
    public delegate void SaveFilenameHandler(object sender, SaveFilenameEventArgs e);
    public delegate void SelectMenuHandler(object sender, SelectMenuEventArgs e);
    public delegate void ShowHelpHandler(object sender, ShowHelpEventArgs e);
    public delegate void VariableHelpTextHandler(object sender, VariableHelpTextEventArgs e);
    public delegate void ViewerButtonClickedHandler(object sender, ViewerButtonClickedEventArgs e);
    public delegate void ViewerButtonStateHandler(object sender, ViewerButtonStateEventArgs e);

    /// <summary>A table, relation or sort order about to be declared to the engine.</summary>
    public class AutoDefineDataItemEventArgs : EventArgs
    {
        /// <summary>
        /// Suppress is not set by the constructor, so it starts false. Only a handler that assigns
        /// it changes it.
        /// </summary>
        public AutoDefineDataItemEventArgs(string tableName, string name)
        {
            TableName = tableName;
            Name = name;
        }

        public string TableName { get; set; }
        public string Name { get; set; }
        public bool Suppress { get; set; }
    }

    /// <summary>A field or variable about to be declared to the engine.</summary>
    public class AutoDefineElementEventArgs : EventArgs
    {
        /// <summary>
        /// Chains to the five-argument constructor with LlFieldType.Unknown, so both overloads fill
        /// the same properties. Suppress stays false and AssociatedTableRow stays null until
        /// someone assigns them.
        /// </summary>
        public AutoDefineElementEventArgs(bool isDesignMode, string name, object value, int progressPercent)
            : this(isDesignMode, name, value, progressPercent, LlFieldType.Unknown)
        {
        }

        public AutoDefineElementEventArgs(bool isDesignMode, string name, object value, int progressPercent, LlFieldType fieldType)
        {
            IsDesignMode = isDesignMode;
            Name = name;
            Value = value;
            ProgressPercent = progressPercent;
            FieldType = fieldType;
        }

        public bool IsDesignMode { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
        public int ProgressPercent { get; set; }
        public LlFieldType FieldType { get; set; }
        public bool Suppress { get; set; }
        /// <summary>
        /// Neither constructor sets this, so it is null unless the caller assigns it after
        /// construction.
        /// </summary>
        public ITableRow AssociatedTableRow { get; set; }
    }

    /// <summary>
    /// Carries only IsDesignMode, with no Suppress flag or other value for a handler to set.
    /// </summary>
    public class AutoDefineNewLineEventArgs : EventArgs
    {
        public AutoDefineNewLineEventArgs(bool isDesignMode)
        {
            IsDesignMode = isDesignMode;
        }

        public bool IsDesignMode { get; set; }
    }

    public class AutoDefineNewPageEventArgs : EventArgs
    {
        /// <summary>
        /// Chains with isPreprocessing false, so new AutoDefineNewPageEventArgs(true) is the same
        /// as passing (true, false).
        /// </summary>
        public AutoDefineNewPageEventArgs(bool isDesignMode)
            : this(isDesignMode, false)
        {
        }

        public AutoDefineNewPageEventArgs(bool isDesignMode, bool isPreprocessing)
        {
            IsDesignMode = isDesignMode;
            IsPreprocessing = isPreprocessing;
        }

        public bool IsDesignMode { get; set; }
        public bool IsPreprocessing { get; set; }
    }

    /// <summary>What a progress notification stands for.</summary>
    public enum NotifyProgressEventType
    {
        /// <summary>
        /// The explicit values keep each member's number fixed even if members are reordered.
        /// </summary>
        DataInitialization = 0,
        PrintProgress = 1,
    }

    public class NotifyProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Percentage is stored exactly as given. Nothing here clamps it to 0..100 or checks that
        /// Text is non-null.
        /// </summary>
        public NotifyProgressEventArgs(string text, int percentage, NotifyProgressEventType eventType)
        {
            Text = text;
            Percentage = percentage;
            EventType = eventType;
        }

        public string Text { get; set; }
        public int Percentage { get; set; }
        public NotifyProgressEventType EventType { get; set; }
    }

    public class SaveFilenameEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are stored as passed, and either can be replaced by a handler afterwards.
        /// </summary>
        public SaveFilenameEventArgs(string saveFilename, bool savedInDesigner)
        {
            SaveFilename = saveFilename;
            SavedInDesigner = savedInDesigner;
        }

        public string SaveFilename { get; set; }
        public bool SavedInDesigner { get; set; }
    }

    public class SetOptionStringEventArgs : EventArgs
    {
        public SetOptionStringEventArgs(string option, string text)
        {
            Option = option;
            Text = text;
        }

        public string Option { get; set; }
        public string Text { get; set; }
    }

    public class TriggeredJobInUIThreadEventArgs : EventArgs
    {
        public TriggeredJobInUIThreadEventArgs(int userData)
        {
            UserData = userData;
        }

        public int UserData { get; set; }
    }

    public class VariableHelpTextEventArgs : EventArgs
    {
        /// <summary>
        /// HelpText is not set here and stays null until a handler assigns it.
        /// </summary>
        public VariableHelpTextEventArgs(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
        public string HelpText { get; set; }
    }

    public class ViewerButtonClickedEventArgs : EventArgs
    {
        /// <summary>
        /// Action is the same number cast to LlViewerAction. The cast never throws, so an id with
        /// no named enum member still gives an enum value. Because both properties have setters,
        /// they can later be set apart from each other.
        /// </summary>
        public ViewerButtonClickedEventArgs(int id, IWin32Window viewerWindow)
        {
            Id = id;
            Action = (LlViewerAction)id;
            ViewerWindow = viewerWindow;
        }

        public int Id { get; set; }
        public LlViewerAction Action { get; set; }
        public IWin32Window ViewerWindow { get; set; }
        /// <summary>
        /// Starts false, and only a handler assigning it changes it.
        /// </summary>
        public bool IsProcessed { get; set; }
    }

    /// <summary>Printer data the engine hands over when it creates or changes a device context.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlPrinter
    {
        /// <summary>
        /// Sequential layout makes the field order the memory order, so adding, removing or
        /// reordering a field moves every later offset. IntPtr is 4 bytes in a 32-bit process and 8
        /// in a 64-bit one. Worked through: in 32-bit, Handle sits at 4, Orientation at 44,
        /// ResultValue at 48, total 52 bytes. In 64-bit, 4 bytes of padding after _nSize put Handle
        /// at 8, Orientation at 56, ResultValue at 60, total 64 bytes.
        /// </summary>
        public int _nSize;
        public IntPtr Handle;
        public IntPtr DC;
        public int CommandId;
        /// <summary>
        /// UnmanagedType.Bool marshals each flag as a 4-byte integer, zero for false and nonzero
        /// for true, rather than as a single byte.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)] public bool IsFirstPage;
        [MarshalAs(UnmanagedType.Bool)] public bool IsPhysicalPage;
        public int UniqueNumber;
        public int UniqueNumberCompare;
        public int PaperFormat;
        public int PaperSizeX;
        public int PaperSizeY;
        /// <summary>
        /// Orientation takes 2 bytes. Sequential layout adds 2 bytes of padding after it so that
        /// ResultValue stays 4-byte aligned.
        /// </summary>
        public short Orientation;
        public int ResultValue;
    }

    /// <summary>Printer data of a ChangeDCProperties or HostPrinter notification.</summary>
    public abstract class PrinterEventArgsBase : EventArgs
    {
        /// <summary>
        /// A private copy of the struct passed in. The settable properties below write into this
        /// copy, and CallbackData returns it as it stands after those writes.
        /// </summary>
        private LlPrinter _callbackData;

        protected PrinterEventArgsBase(LlPrinter callbackData)
        {
            _callbackData = callbackData;
        }

        /// <summary>
        /// Returns the struct by value, so e.CallbackData.DC = x does not compile. A copy kept in a
        /// variable no longer follows later writes through the setters.
        /// </summary>
        public LlPrinter CallbackData => _callbackData;
        /// <summary>
        /// Handle, CommandId, the two page flags and the unique numbers are read-only. Only DC, the
        /// paper values, Orientation and ResultValue can be changed through these args.
        /// </summary>
        public IntPtr Handle => _callbackData.Handle;
        public int CommandId => _callbackData.CommandId;
        public bool IsFirstPage => _callbackData.IsFirstPage;
        public bool IsPhysicalPage => _callbackData.IsPhysicalPage;
        public int UniqueNumber => _callbackData.UniqueNumber;
        public int UniqueNumberCompare => _callbackData.UniqueNumberCompare;
        /// <summary>
        /// Each setter writes one field of the copy. For example, after e.PaperSizeX is set to some
        /// value v, e.CallbackData.PaperSizeX is v, while Handle and the other read-only fields
        /// keep what the constructor got.
        /// </summary>
        public IntPtr DC { get => _callbackData.DC; set => _callbackData.DC = value; }
        public int PaperFormat { get => _callbackData.PaperFormat; set => _callbackData.PaperFormat = value; }
        public int PaperSizeX { get => _callbackData.PaperSizeX; set => _callbackData.PaperSizeX = value; }
        public int PaperSizeY { get => _callbackData.PaperSizeY; set => _callbackData.PaperSizeY = value; }
        public short Orientation { get => _callbackData.Orientation; set => _callbackData.Orientation = value; }
        public int ResultValue { get => _callbackData.ResultValue; set => _callbackData.ResultValue = value; }
    }

    /// <summary>
    /// The four printer subclasses add no members. Only the type tells a handler which notification
    /// it received.
    /// </summary>
    public class HostPrinterEventArgs : PrinterEventArgsBase
    {
        public HostPrinterEventArgs(LlPrinter callbackData) : base(callbackData) { }
    }

    public class ChangeDCPropertiesCreateEventArgs : PrinterEventArgsBase
    {
        public ChangeDCPropertiesCreateEventArgs(LlPrinter callbackData) : base(callbackData) { }
    }

    public class ChangeDCPropertiesDocEventArgs : PrinterEventArgsBase
    {
        public ChangeDCPropertiesDocEventArgs(LlPrinter callbackData) : base(callbackData) { }
    }

    public class ChangeDCPropertiesPageEventArgs : PrinterEventArgsBase
    {
        public ChangeDCPropertiesPageEventArgs(LlPrinter callbackData) : base(callbackData) { }
    }

    /// <summary>A variable whose value the engine asks for only when it is needed.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlDelayedValue
    {
        /// <summary>
        /// With CharSet.Unicode, the string fields marshal as pointers to UTF-16 text. FieldType is
        /// a plain int with no enum cast anywhere in this struct.
        /// </summary>
        public int _nSize;
        public string VariableName;
        public string Contents;
        public IntPtr Handle;
        public int FieldType;
    }

    public class DelayedValueEventArgs : EventArgs
    {
        public DelayedValueEventArgs(LlDelayedValue delayedValue)
        {
            DelayedValue = delayedValue;
        }

        /// <summary>
        /// The property hands out a copy of the struct, so e.DelayedValue.Contents = x does not
        /// compile. To change Contents, a handler edits a local copy and assigns it back, either
        /// here or through SetDelayedValue.
        /// </summary>
        public LlDelayedValue DelayedValue { get; set; }
        /// <summary>
        /// Read from the current DelayedValue on each call, so it follows any struct assigned
        /// later.
        /// </summary>
        public string VariableName => DelayedValue.VariableName;

        /// <summary>
        /// Same effect as assigning DelayedValue. It replaces all fields at once, including _nSize,
        /// Handle and FieldType. A struct built from scratch, rather than copied from the current
        /// one, drops their earlier values.
        /// </summary>
        public void SetDelayedValue(LlDelayedValue value) => DelayedValue = value;
    }

    /// <summary>The print job the designer starts (preview, drill-down, export).</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlDesignerPrintJobInfo
    {
        /// <summary>
        /// Pages and the handle fields appear under two property names each in
        /// DesignerPrintJobEventArgs. The struct itself keeps only one field per value.
        /// </summary>
        public int _nSize;
        public int UserParameter;
        public string ProjectFileName;
        public string OriginalProjectFileName;
        public int Pages;
        public int Function;
        public IntPtr PreviewControlWindowHandle;
        public IntPtr Event;
        public string ExportFormat;
        public IntPtr Stream;
    }

    public class DesignerPrintJobEventArgs : EventArgs
    {
        /// <summary>
        /// Only read after construction. ReturnValue and SuppressDialog are separate
        /// auto-properties, so CallbackData never carries them.
        /// </summary>
        private LlDesignerPrintJobInfo _callbackData;

        public DesignerPrintJobEventArgs(LlDesignerPrintJobInfo callbackData)
        {
            _callbackData = callbackData;
        }

        public LlDesignerPrintJobInfo CallbackData => _callbackData;
        public int UserParameter => _callbackData.UserParameter;
        public string ProjectFileName => _callbackData.ProjectFileName;
        public string OriginalProjectFileName => _callbackData.OriginalProjectFileName;
        /// <summary>
        /// MaximumPages and PageCount both read Pages, so they always return the same number.
        /// </summary>
        public int MaximumPages => _callbackData.Pages;
        /// <summary>
        /// The cast does not check that Function names a defined LlDesignerPrintJob member. An
        /// unknown number passes through unchanged.
        /// </summary>
        public LlDesignerPrintJob Function => (LlDesignerPrintJob)_callbackData.Function;
        public IntPtr PreviewControlWindowHandle => _callbackData.PreviewControlWindowHandle;
        public IntPtr Event => _callbackData.Event;
        public string ExportFormat => _callbackData.ExportFormat;
        public IntPtr Stream => _callbackData.Stream;
        public int ReturnValue { get; set; }

        // The same values under the names of the print job options the print worker takes them to.
        public IntPtr ControlHandle => _callbackData.PreviewControlWindowHandle;
        public IntPtr EventHandle => _callbackData.Event;
        public int PageCount => _callbackData.Pages;
        public string FixedExportFormat => _callbackData.ExportFormat;
        public bool SuppressDialog { get; set; }
    }

    public class DrilldownJobEventArgs : EventArgs
    {
        /// <summary>
        /// Only read by the properties below. CultureInfo and ReturnValue sit outside the struct,
        /// start at null and 0, and are not part of CallbackData.
        /// </summary>
        private LlDrilldownJobInfo _callbackData;

        public DrilldownJobEventArgs(LlDrilldownJobInfo callbackData)
        {
            _callbackData = callbackData;
        }

        public LlDrilldownJobInfo CallbackData => _callbackData;
        public LlDrilldownJob Function => (LlDrilldownJob)_callbackData.Function;
        public int UserParameter => _callbackData.UserParameter;
        public string ParentTableName => _callbackData.ParentTableName;
        public string RelationName => _callbackData.RelationName;
        public string TableName => _callbackData.TableName;
        public string ParentKey => _callbackData.ParentKey;
        public string ChildKey => _callbackData.ChildKey;
        public string KeyValue => _callbackData.KeyValue;
        public string ProjectFileName => _callbackData.ProjectFileName;
        public string PreviewFileName => _callbackData.PreviewFileName;
        public string TooltipText => _callbackData.TooltipText;
        public string TabText => _callbackData.TabText;
        public IntPtr WindowHandle => _callbackData.WindowHandle;
        public int JobId => _callbackData.JobId;
        /// <summary>
        /// nint and IntPtr are the same type, so AttachInfo can be used wherever the IntPtr
        /// properties are.
        /// </summary>
        public nint AttachInfo => _callbackData.AttachInfo;
        public string ReportId => _callbackData.ReportId;
        public string ExportFormat => _callbackData.ExportFormat;
        public CultureInfo CultureInfo { get; set; }
        public int ReturnValue { get; set; }
    }

    public class EvaluateEventArgs : EventArgs
    {
        /// <summary>
        /// Unlike the designer and drill-down args, three properties write into this copy.
        /// CallbackData therefore returns the handler's NewValue, HasError and ErrorText along with
        /// the unchanged Contents and bEvaluate.
        /// </summary>
        private LlExtFct _callbackData;

        public EvaluateEventArgs(LlExtFct callbackData)
        {
            _callbackData = callbackData;
        }

        public LlExtFct CallbackData => _callbackData;
        /// <summary>
        /// Contents and Evaluate have no setters, so a handler can answer the request but not
        /// change it.
        /// </summary>
        public string Contents => _callbackData.pszContents;
        public bool Evaluate => _callbackData.bEvaluate;
        public string NewValue { get => _callbackData.szNewValue; set => _callbackData.szNewValue = value; }
        public bool HasError { get => _callbackData.bError; set => _callbackData.bError = value; }
        public string ErrorText { get => _callbackData.szError; set => _callbackData.szError = value; }
    }

    /// <summary>An expression the engine could not parse, with the hierarchy of its object.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct NtfyExprErrorEx
    {
        public int _nSize;
        public string Contents;
        public string ErrorText;
        public string Hierarchy;
    }

    public class ExpressionErrorEventArgs : EventArgs
    {
        public ExpressionErrorEventArgs(NtfyExprErrorEx callbackData)
        {
            Contents = callbackData.Contents;
            ErrorText = callbackData.ErrorText;
            // Splits on tabs. "A\tB\tC" gives three entries, and a trailing tab adds an empty last
            // entry. Null or "" gives an empty array rather than null, so callers can loop without
            // a null check.
            Hierarchy = string.IsNullOrEmpty(callbackData.Hierarchy) ? new string[0] : callbackData.Hierarchy.Split('\t');
        }

        /// <summary>
        /// Contents is get-only while ErrorText and Hierarchy can be replaced. The struct is not
        /// kept, so changes here stay in these args and never reach an NtfyExprErrorEx.
        /// </summary>
        public string Contents { get; }
        public string ErrorText { get; set; }
        public string[] Hierarchy { get; set; }
    }

    public class InfoMeterEventArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// Each instance creates its own window object and releases it in Dispose(true). Every
        /// instance therefore needs to be disposed, for example by wrapping it in a using block.
        /// </summary>
        private LlMeterInfo _callbackData;
        private readonly DesignerWindow _designerWindow;

        public InfoMeterEventArgs(LlMeterInfo callbackData)
        {
            _callbackData = callbackData;
            _designerWindow = new DesignerWindow();
        }

        public LlMeterInfo CallbackData => _callbackData;
        public LlMeterJob JobType => (LlMeterJob)_callbackData.nJob;
        public int ObjectCount => _callbackData.nTotal;
        public int CurrentObject => _callbackData.nCurrent;
        /// <summary>
        /// The 100L makes the product a long, so it cannot overflow. In int arithmetic it would
        /// overflow once nCurrent passes 21,474,836. Example: 3 of 8 gives 300 / 8 = 37, with the
        /// .5 truncated. 10 of 8 gives 125, since nothing clamps the result. nTotal of 0 or less
        /// gives 0 instead of a division by zero.
        /// </summary>
        public int ProgressPercent => _callbackData.nTotal > 0 ? (int)(100L * _callbackData.nCurrent / _callbackData.nTotal) : 0;
        public IWin32Window DesignerWindow => _designerWindow;

        /// <summary>
        /// The class has no finalizer. SuppressFinalize keeps the usual pattern intact for a
        /// derived class that adds one.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path releases the window. A call with false does nothing, because
        /// other managed objects must not be touched from a finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                _designerWindow.Dispose();
        }
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyExporterPageFinished
    {
        public int _nSize;
        public string FileName;
        public int Page;
    }

    public class PageExportFinishedEventArgs : EventArgs
    {
        /// <summary>
        /// Copies both fields out and keeps no struct, so setting FileName or Page changes only
        /// these args. PageExportedEventArgs below follows the same rule for Page.
        /// </summary>
        public PageExportFinishedEventArgs(LlNtfyExporterPageFinished callbackData)
        {
            FileName = callbackData.FileName;
            Page = callbackData.Page;
        }

        public string FileName { get; set; }
        public int Page { get; set; }
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyPageExported
    {
        public int _nSize;
        public int Page;
    }

    public class PageExportedEventArgs : EventArgs
    {
        public PageExportedEventArgs(LlNtfyPageExported callbackData)
        {
            Page = callbackData.Page;
        }

        public int Page { get; set; }
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlPrintJobInfo
    {
        public int _nSize;
        /// <summary>
        /// hLlJob and _nSize are not exposed by PrintJobInfoEventArgs. They are only reachable
        /// through CallbackData.
        /// </summary>
        public IntPtr hLlJob;
        public string Device;
        public int JobId;
        public int Status;
    }

    public class PrintJobInfoEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly because nothing writes it after the constructor, and the class exposes no
        /// setters over it.
        /// </summary>
        private readonly LlPrintJobInfo _callbackData;

        public PrintJobInfoEventArgs(LlPrintJobInfo callbackData)
        {
            _callbackData = callbackData;
        }

        public LlPrintJobInfo CallbackData => _callbackData;
        public string Device => _callbackData.Device;
        public int JobId => _callbackData.JobId;
        public int Status => _callbackData.Status;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyReportStateItem
    {
        public int _nSize;
        public string Key;
        public IntPtr Value;
        public IntPtr stateObject;
    }

    public class ReportStateItemEventArgs : EventArgs
    {
        /// <summary>
        /// Key and Value come from the struct. The struct's stateObject pointer is not read here,
        /// so StateObject starts null until a handler assigns it.
        /// </summary>
        private readonly LlNtfyReportStateItem _callbackData;

        public ReportStateItemEventArgs(LlNtfyReportStateItem callbackData)
        {
            _callbackData = callbackData;
        }

        public LlNtfyReportStateItem CallbackData => _callbackData;
        public string Key => _callbackData.Key;
        public IntPtr Value => _callbackData.Value;
        /// <summary>The id the state is kept under (the key of the item).</summary>
        public string StateId => Key;

        /// <summary>The state the host saves for the key (a NativeVariantWrapper over the engine's value).</summary>
        public object StateObject { get; set; }
    }

    /// <summary>The kinds of errors when the database structure of a project is loaded.</summary>
    public enum DatabaseStructureLoadError
    {
        /// <summary>
        /// The explicit values keep each member's number fixed even if members are reordered. None
        /// is 0, so a default-initialised field reads as None.
        /// </summary>
        None = 0,
        TableNotFound = 1,
        FieldNotFound = 2,
        RelationNotFound = 3,
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct NtfyLoadErrorDatabaseStructure
    {
        public int _nSize;
        public int Code;
        public string ErrorText;
        public string ErrorDetails;
    }

    public class DatabaseStructureLoadErrorEventArgs : EventArgs
    {
        public DatabaseStructureLoadErrorEventArgs(NtfyLoadErrorDatabaseStructure callbackData)
        {
            // A plain enum cast. A code with no named member, such as 7, still converts without an
            // exception.
            Code = (DatabaseStructureLoadError)callbackData.Code;
            ErrorText = callbackData.ErrorText;
            // Splits on '\n' only. "a\nb\n" gives three entries, "a", "b" and "", and a "\r\n"
            // line end leaves '\r' at the end of each entry but the last. Null or "" gives an
            // empty list rather than null.
            ErrorDetails = new List<string>(string.IsNullOrEmpty(callbackData.ErrorDetails) ? new string[0] : callbackData.ErrorDetails.Split('\n'));
        }

        public DatabaseStructureLoadError Code { get; set; }
        public string ErrorText { get; set; }
        public List<string> ErrorDetails { get; set; }
    }

    /// <summary>The point of a print from the viewer.</summary>
    public enum LlViewerPrintEvent
    {
        /// <summary>
        /// The explicit values keep each member's number fixed even if members are reordered.
        /// </summary>
        Start = 0,
        Page = 1,
        End = 2,
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ViewerPrintCallbackData
    {
        public int _nSize;
        public string PreviewFileName;
        public int Page;
        public int PageCount;
        public string PrinterName;
    }

    public class ViewerPrintEventArgs : EventArgs
    {
        private readonly ViewerPrintCallbackData _callbackData;

        /// <summary>
        /// The struct has no field for the print point, so the caller passes printEvent separately.
        /// It is fixed for the lifetime of these args.
        /// </summary>
        public ViewerPrintEventArgs(ViewerPrintCallbackData callbackData, LlViewerPrintEvent printEvent)
        {
            _callbackData = callbackData;
            PrintEvent = printEvent;
        }

        public ViewerPrintCallbackData CallbackData => _callbackData;
        public LlViewerPrintEvent PrintEvent { get; }
        public string PreviewFileName => _callbackData.PreviewFileName;
        public int Page => _callbackData.Page;
        public int PageCount => _callbackData.PageCount;
        public string PrinterName => _callbackData.PrinterName;
    }
}
