/*
 * Declares the public face of the ListLabel component: the attributes that let it appear in the
 * toolbox and bind to a data source, the events through which the host application can adjust
 * printing, designing, preview and data definition, and the private state the component keeps.
 * GetCallback and CorePerThread are the only members here with bodies, and each just returns a
 * field. Events fall into groups that share delegate types, so a single handler method can serve
 * every event in its group.
 */
using evrilix.ListLabel18.DesignerExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel18
{
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
    [Description("The main component used for printing, designing and exporting.")]
    [DefaultBindingProperty("")]
    [ComplexBindingProperties("DataSource", "DataMember")]
    [ToolboxItem(true)]
    [ComVisible(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel18.ListLabel.bmp")]
    [DefaultProperty("DataSource")]
    [CLSCompliant(true)]
    [Designer(typeof(evrilix.ListLabel18.Design.ListLabelDesigner))]
    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
    {
        /// <summary>
        /// These strings equal the literals passed to LlCategory on the events below; the
        /// attributes use the literals, so changing a constant does not change the category an
        /// event is listed under.
        /// </summary>
        private const string CategoryPrintDesign = "Print & Design methods";
        private const string CategoryDesigner = "Designer";
        private const string CategoryPreview = "Preview";
        private const string CategoryPrint = "Print";
        private const string CategoryRepres = "Representation Codes";
        private const string CategoryConfigurations = "Configurations";
        private const string CategoryData = "Data";

        /// <summary>
        /// GetCallback returns this handler field unchanged; it is the only access to it shown
        /// here.
        /// </summary>
        private LlCallbackHandler _callbackHandler;
        private bool _enableCallbacks;
        private LlDialog3DText _dialog3DText;
        private LlDialogFrame _dialogFrame;
        /// <summary>
        /// Typed as object, so anything that reads it must cast it to the type it expects.
        /// </summary>
        private object _previewControl;
        private DesignerFunctionCollection _designerFunctions;
        private DesignerObjectCollection _designerObjects;
        private DesignerActionCollection _designerActions; 
        private LlDebug _debug;
        private ListLabelExportOptions _exportOptions;
        private ProjectParameters _projectParamaters;
        private FileExtensions _fileExtensions;
        private LlCore _core;
        /// <summary>
        /// Internal rather than private, so other types in the assembly can read or set it
        /// directly.
        /// </summary>
        internal bool _isAutoDefineMode;
        /// <summary>
        /// Stored as a plain int thread id.
        /// </summary>
        private int _creatingThreadId;

        /// <summary>
        /// These values match the Win32 GDI object type codes for an enhanced metafile (13) and a
        /// bitmap (7). They are protected, so derived classes can compare handle types against
        /// them.
        /// </summary>
        protected const int OBJ_ENHMETAFILE = 13;
        protected const int OBJ_BITMAP = 7;

        /// <summary>
        /// Gives internal callers the current handler, or null if none has been assigned.
        /// </summary>
        internal LlCallbackHandler GetCallback()
        {
            return _callbackHandler;
        }

        /// <summary>
        /// An internal auto-property with no checks, so any code in the assembly can set it to any
        /// int, including negative values.
        /// </summary>
        internal int OpenDesigners { get; set; }

        /// <summary>
        /// AutoDefineField and AutoDefineVariable share AutoDefineElementHandler, so one method can
        /// handle both fields and variables.
        /// </summary>
        [LlCategory("Data")]
        [Description("This event will be called when a field is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        public event AutoDefineElementHandler AutoDefineField;

        [LlCategory("Data")]
        [Description("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.")]
        public event AutoDefineElementHandler AutoDefineVariable;

        /// <summary>
        /// AutoDefineNewLine and AutoDefineNewPage each have their own delegate type; they cover
        /// table lines and pages respectively in the databound mode.
        /// </summary>
        [LlCategory("Data")]
        [Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).")]
        public event AutoDefineNewLineHandler AutoDefineNewLine;

        [LlCategory("Data")]
        [Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).")]
        public event AutoDefineNewPageHandler AutoDefineNewPage;

        /// <summary>
        /// AutoDefineTable, AutoDefineTableSortOrder and AutoDefineTableRelation share
        /// AutoDefineDataItemHandler, so one handler can inspect or suppress tables, sort orders
        /// and relations.
        /// </summary>
        [LlCategory("Data")]
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table.")]
        public event AutoDefineDataItemHandler AutoDefineTable;

        [LlCategory("Data")]
        [Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.")]
        public event AutoDefineDataItemHandler AutoDefineTableSortOrder;

        [LlCategory("Data")]
        [Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.")]
        public event AutoDefineDataItemHandler AutoDefineTableRelation;


        /// <summary>
        /// Browsable(false) hides this event and DefineFields from the property grid, and Obsolete
        /// makes the compiler warn callers that still subscribe to them.
        /// </summary>
        [LlCategory("Print & Design methods")]
        [Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.")]
        [Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        [Browsable(false)]
        public event DefineVariablesHandler DefineVariables;

        [LlCategory("Print & Design methods")]
        [Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.")]
        [Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
        [Browsable(false)]
        public event DefineFieldsHandler DefineFields;

        /// <summary>
        /// Its description places it after LlPrint[WithBox]Start, the point at which options can
        /// still be set before output begins.
        /// </summary>
        [LlCategory("Print & Design methods")]
        [Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.")]
        public event DefinePrintOptionsHandler DefinePrintOptions;

        [LlCategory("Designer")]
        [Description("This event can be used to provide an external help system.")]
        public event ShowHelpHandler ShowHelp;

        /// <summary>
        /// EditorBrowsable(Never) hides EnableMenu, ModifyMenu and SelectMenu from IntelliSense,
        /// but code that names them can still subscribe.
        /// </summary>
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed.")]
        public event EnableMenuHandler EnableMenu;

        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.")]
        public event ModifyMenuHandler ModifyMenu;

        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer.")]
        public event SelectMenuHandler SelectMenu;

        /// <summary>
        /// Marked Obsolete without the error flag, so existing subscriptions still compile and only
        /// produce a warning.
        /// </summary>
        [LlCategory("Preview")]
        [Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview.")]
        [Obsolete("This event will be removed in future versions. It is not supported anymore in Ribbon UI mode. Use LL.Core.LlViewerProhibitAction() instead.")]
        public event ViewerButtonStateHandler ViewerButtonState;

        [LlCategory("Preview")]
        [Description("This event is called if a button was clicked in the stand alone real data preview.")]
        public event ViewerButtonClickedHandler ViewerButtonClicked;

        [LlCategory("Designer")]
        [Description("This event can be used by the application to provide description texts for a variable or field.")]
        public event VariableHelpTextHandler VariableHelpText;

        [LlCategory("Print")]
        [Description("This event is called if an expression error was detected within a project.")]
        public event ExpressionErrorHandler ExpressionError;

        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event is called if the last record passed was not printed because it did not match the filter condition.")]
        public event FailsFilterHandler FailsFilter;

        /// <summary>
        /// The three ChangeDCProperties events each have their own delegate type and are hidden
        /// from both the property grid and IntelliSense.
        /// </summary>
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Description("This event allows the host application to modify the printer DC.")]
        public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate;

        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Description("This event allows the host application to modify the printer DC.")]
        public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage;

        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Description("This event allows the host application to modify the printer DC.")]
        public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc;

        /// <summary>
        /// Hidden from both the property grid and IntelliSense, like the DC events above.
        /// </summary>
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Description("An event indicating that a possibly time consuming operation with the objects will be performed.")]
        public event InfoMeterHandler InfoMeter;

        /// <summary>
        /// Holds whether the component has already been disposed.
        /// </summary>
        private bool _disposed;

        private ListLabelDesignerWorkspace internalDesignerWorkspace;

        /// <summary>
        /// Static, so one value is shared by every ListLabel instance rather than kept per
        /// component.
        /// </summary>
        private static int jobId;
        private ListLabelPrintWorker _worker;

        /// <summary>
        /// Holds a reference to a Thread object, kept separate from the worker field above.
        /// </summary>
        private System.Threading.Thread _designerPrintJobThread;
        /// <summary>
        /// Typed as object, so any kind of data source can be stored in it without a compile-time
        /// check.
        /// </summary>
        private object m_DataSource;
        /// <summary>
        /// Holds a flag whose effect is not set by any code in this declaration.
        /// </summary>
        private bool _forceSingleThread;

        /// <summary>
        /// The master source and its enumerator are stored as a pair of fields.
        /// </summary>
        private LlDataSource m_MasterSource;
        private LlDataSourceEnumerator m_MasterSourceEnumerator;

        /// <summary>
        /// Enumerators of the nested types inside the two designer collections, kept as fields
        /// alongside the enumeration interfaces the class implements.
        /// </summary>
        private DesignerFunctionCollection.DesignerFunctionEnumerator m_DesignerFunctionEnumerator;
        private DesignerObjectCollection.DesignerObjectEnumerator m_DesignerObjectEnumerator;

        /// <summary>
        /// ReadOnlyCollection wrappers, so the relations and tables held here cannot be added to or
        /// removed through these fields.
        /// </summary>
        private System.Collections.ObjectModel.ReadOnlyCollection<evrilix.ListLabel18.DataProviders.ITableRelation> relationsOfCurrentProvider;
        private System.Collections.ObjectModel.ReadOnlyCollection<evrilix.ListLabel18.DataProviders.ITable> tablesOfCurrentProvider;

        /// <summary>
        /// Returns the dictionary reference itself, so a derived class can add or remove entries in
        /// the shared map of int keys to LlCore instances.
        /// </summary>
        protected Dictionary<int, LlCore> CorePerThread
        {
            get
            {
                return _corePerThread;
            }
        }
    }
}
