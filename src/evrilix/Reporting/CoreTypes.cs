// Types of the core that stand in no folder, written from their callers (ListLabel, LlCore,
// DesignerObject/DesignerFunction (DesignerObject.cs, DesignerFunction.cs), the preview and RTF controls) with the members these
// use and the Fakes (src/**/Fakes) list for them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace evrilix.Reporting
{
    public delegate void SetOptionStringHandler(object sender, SetOptionStringEventArgs e);
    public delegate void DrawDesignerObjectHandler(object sender, DrawDesignerObjectEventArgs e);
    public delegate void EditDesignerObjectHandler(object sender, EditDesignerObjectEventArgs e);
    public delegate void CreateDesignerObjectHandler(object sender, CreateDesignerObjectEventArgs e);
    public delegate void PrintStartDesignerObjectHandler(object sender, EventArgs e);
    public delegate void GetFieldHeightInformationHandler(object sender, GetFieldHeightInformationEventArgs e);
    public delegate void EvaluateFunctionHandler(object sender, EvaluateFunctionEventArgs e);
    public delegate void CheckFunctionSyntaxHandler(object sender, CheckFunctionSyntaxEventArgs e);

    /// <summary>How the master table of the data source is passed.</summary>
    public enum LlAutoMasterMode
    {
        Off = 0,
        AsFields = 1,
        AsVariables = 2,
        AsSubReport = 3,
        /// <summary>The mode is left to the component (the Windows-client web designer's default until its configuration names one).</summary>
        Auto = 4,
    }

    /// <summary>How preview files are stored.</summary>
    public enum LlStorageSystem
    {
        SingleFile = 0,
        MultipleFiles = 1,
    }

    /// <summary>What happens to tab stops in texts.</summary>
    public enum LlTabStop
    {
        Delete = 0,
        Expand = 1,
    }

    /// <summary>Who colors the table rows.</summary>
    public enum LlTableColoring
    {
        ListLabel = 0,
        Program = 1,
        ListLabelAlternative = 2,
    }

    /// <summary>Version information LlGetVersion returns.</summary>
    public enum LlVersion
    {
        Major = 1,
        Minor = 2,
        // Name the web part (src/evrilix/Reporting/Web) uses
        MainVersionNumber = Major,
    }

    /// <summary>What LlPrintCopyPrinterConfiguration does.</summary>
    public enum LlPrinterConfiguration
    {
        Save = 0,
        Restore = 1,
    }

    /// <summary>The project parameters the component knows by name (see ProjectParameterEnum).</summary>
    public enum LlProjectParameter
    {
        ActiveLayout, DesignScheme, EmbeddedFonts, FaxQueue, FaxRecipName, FaxRecipNumber, FaxSenderBillingCode,
        FaxSenderCompany, FaxSenderDepartment, FaxSenderName, IssueCount, LabelCopyCount, MailBCC, MailCC, MailFrom,
        MailReplyTo, MailSubject, MailTo, MinPageCount, MultiPassCondition, MultiPassCount, PageCondition,
        PageWrapCondition, PrintJobLanguage, ProjectDescription, SaveAsFilename, SaveAsFormat, SaveAsNoSaveQuery,
        SaveAsShowDialog, SaveAsShowResult, SingleFileDrilldown, SlideShowXformID, SortOrderID,
    }

    /// <summary>The state a designer action shows.</summary>
    public enum LlActionState
    {
        Enabled = 1,
        Disabled = 2,
        Hidden = 3,
        Checked = 4,
    }

    public class GetActionStateEventArgs : EventArgs
    {
        public GetActionStateEventArgs(LlActionState actionState)
        {
            ActionState = actionState;
        }

        public LlActionState ActionState { get; set; }
    }

    /// <summary>A menu item or toolbar button the host adds to the designer.</summary>
    [ToolboxItem(false)]
    public class DesignerAction : Component
    {
        public delegate void ExecuteActionHandler(object sender, EventArgs e);
        public delegate void GetActionStateHandler(object sender, GetActionStateEventArgs e);

        /// <summary>Where the action is inserted.</summary>
        public enum LlActionInsertionType
        {
            InsertBefore = 0,
            InsertAfter = 1,
        }

        public int MenuId { get; set; }
        public string MenuText { get; set; }
        public string MenuHierarchy { get; set; }
        public string TooltipText { get; set; }
        public int IconId { get; set; }
        public bool AddToToolbar { get; set; }
        public Keys ShortcutKeys { get; set; }
        public LlActionInsertionType InsertionType { get; set; }

        public event ExecuteActionHandler ExecuteAction;
        public event GetActionStateHandler GetActionState;

        /// <summary>Registers the action with the designer of the component.</summary>
        internal void AddAction(ListLabel ll)
        {
            int flags = (AddToToolbar ? 1 : 0) | ((int)InsertionType << 1) | ((int)ShortcutKeys << 16);
            ll.Core.LlDesignerAddAction(MenuId, flags, MenuText, MenuHierarchy, TooltipText, IconId, IntPtr.Zero);
        }

        protected internal virtual void OnExecuteAction(EventArgs e) => ExecuteAction?.Invoke(this, e);

        protected internal virtual void OnGetActionState(GetActionStateEventArgs e) => GetActionState?.Invoke(this, e);

        public override string ToString() => MenuText;
    }

    /// <summary>The designer actions of a component.</summary>
    public class DesignerActionCollection : CollectionBase
    {
        public DesignerAction this[int index]
        {
            get => (DesignerAction)List[index];
            set => List[index] = value;
        }

        public int Add(DesignerAction action) => List.Add(action);

        public void Remove(DesignerAction action) => List.Remove(action);

        public bool Contains(DesignerAction action) => List.Contains(action);

        protected override void OnValidate(object value)
        {
            if (!(value is DesignerAction))
                throw new ArgumentException("Only DesignerAction objects can be added.", nameof(value));
            base.OnValidate(value);
        }
    }

    /// <summary>The printer settings of a printer configuration (DEVMODE).</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class DEVMODE
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string dmDeviceName;
        public short dmSpecVersion;
        public short dmDriverVersion;
        public short dmSize;
        public short dmDriverExtra;
        public int dmFields;
        public short dmOrientation;
        public short dmPaperSize;
        public short dmPaperLength;
        public short dmPaperWidth;
        public short dmScale;
        public short dmCopies;
        public short dmDefaultSource;
        public short dmPrintQuality;
        public short dmColor;
        public short dmDuplex;
        public short dmYResolution;
        public short dmTTOption;
        public short dmCollate;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string dmFormName;
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public int dmDisplayFlags;
        public int dmDisplayFrequency;
    }

    /// <summary>A cache of a fixed number of entries that drops the least recently used one.</summary>
    public sealed class LRUCache<TKey, TValue>
    {
        private readonly int _capacity;
        private readonly Dictionary<TKey, LinkedListNode<KeyValuePair<TKey, TValue>>> _map = new Dictionary<TKey, LinkedListNode<KeyValuePair<TKey, TValue>>>();
        private readonly LinkedList<KeyValuePair<TKey, TValue>> _order = new LinkedList<KeyValuePair<TKey, TValue>>();
        private readonly object _lock = new object();

        public LRUCache(int capacity)
        {
            _capacity = capacity;
        }

        public int Count
        {
            get { lock (_lock) return _map.Count; }
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            lock (_lock)
            {
                if (_map.TryGetValue(key, out var node))
                {
                    _order.Remove(node);
                    _order.AddFirst(node);
                    value = node.Value.Value;
                    return true;
                }
                value = default;
                return false;
            }
        }

        public void Set(TKey key, TValue value)
        {
            lock (_lock)
            {
                if (_map.TryGetValue(key, out var existing))
                {
                    _order.Remove(existing);
                    _map.Remove(key);
                }
                else if (_map.Count >= _capacity && _order.Last != null)
                {
                    _map.Remove(_order.Last.Value.Key);
                    _order.RemoveLast();
                }
                _map[key] = _order.AddFirst(new KeyValuePair<TKey, TValue>(key, value));
            }
        }

        public bool TryRemove(TKey key, out TValue value)
        {
            lock (_lock)
            {
                if (_map.TryGetValue(key, out var node))
                {
                    _order.Remove(node);
                    _map.Remove(key);
                    value = node.Value.Value;
                    return true;
                }
                value = default;
                return false;
            }
        }

        public void Clear()
        {
            lock (_lock)
            {
                _map.Clear();
                _order.Clear();
            }
        }
    }
}

namespace evrilix.Reporting
{
    /// <summary>The callback the engine's viewer control calls the preview control back through.</summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate int LlStgsysCallbackHandler(short nMsg, IntPtr lParam, IntPtr lUserParam);

    /// <summary>Ids of the engine's resource strings the component shows (LlCore.LoadString).</summary>
    internal enum Strings
    {
        IDS_NATIVESQLAGGREGATES_GROUPNAME = 14000,
        IDS_NATIVESQLAGGREGATES_PARAMETER1_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_PARAMETER2_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_PARAMETER3_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_AVG_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_COUNT_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_MAX_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_MIN_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_SUM_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_STDDEVPOP_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_STDDEVSAMP_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_VARPOP_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_VARSAMP_DESCRIPTION,
        IDS_NATIVESQLAGGREGATES_FUNCTIONNOTSUPPORTED_ERROR,
        IDS_NATIVESQLAGGREGATES_TABLENOTFOUND_ERROR,
    }
}

namespace evrilix.Reporting
{
    /// <summary>How the values of a report parameter are offered.</summary>
    public enum ReportParameterSourceMode
    {
        SourceMode_Unknown = -1,
        FreeInput = 0,
        ExplicitList = 1,
        Database = 2,
        Variable = 3,
        Collection = 4,
        ProfResultSelect = 5,
        SourceMode_Literal = 6,
        SourceMode_List = 7,
    }

    /// <summary>The control a report parameter is entered with.</summary>
    public enum ReportParameterControlType
    {
        Edit = 0,
        TextBox = 0,
        ComboBox = 1,
        ListBox = 2,
        CheckList = 3,
        MultiSelection = 3,
        RadioButton = 4,
        Radiobutton = 4,
        Date = 5,
        DateTimePicker = 5,
        DateTimePickerDate = 5,
        DateWithTime = 6,
        DateTimePickerDateTime = 6,
    }

    /// <summary>A report parameter with its choices and current selection, as the engine hands it over.</summary>
    public class ReportParameterWithData
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Tooltip { get; set; }
        public string Guid { get; set; }
        public string ParentGuid { get; set; }
        public ReportParameterSourceType SourceType { get; set; }
        public ReportParameterSourceMode SourceMode { get; set; }
        public ReportParameterControlType ControlType { get; set; }
        public bool MayBeEmpty { get; set; }
        public bool MayBeNull { get; set; }
        public bool MultipleChoice { get; set; }
        public bool VisibleInControlGroup { get; set; }
        public bool VisibleInPreviewPane { get; set; }
        public string NullKey { get; set; }
        public string NullUiValue { get; set; }
        public Dictionary<string, string> Choices { get; } = new Dictionary<string, string>();
        public List<string> Selection { get; set; } = new List<string>();
        /// <summary>The pattern an entered value must match (empty: any).</summary>
        public string MatchPattern { get; set; }
        /// <summary>The hint shown when an entered value does not match <see cref="MatchPattern"/>.</summary>
        public string ValidationFailedHint { get; set; }
        /// <summary>Whether the report is rendered again as soon as the value changes.</summary>
        public bool ImmediateRendering { get; set; }
    }
}
