using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Specifies the kind of control used for an input source column.
    /// </summary>
    public enum LlDomControlType
    {
        /// <summary>
        /// Edit
        /// </summary>
        Text,

        /// <summary>
        /// DateEdit
        /// </summary>
        Date,

        /// <summary>
        /// Yes/No
        /// </summary>
        BooleanYesNo,

        /// <summary>
        /// True/False
        /// </summary>
        BooleanTrueFalse,
    }

    /// <summary>
    /// Specifies the behavior of the designer in the event of an error.
    /// </summary>
    [Flags]
    public enum LlDomSettings
    {
        /// <summary>
        /// Errors will be ignored by default.
        /// </summary>
        IgnoreErrors = 0x08000000,

        /// <summary>
        /// Printer selection dialogs can be suppressed using the printer interfaces.
        /// </summary>
        /// <remarks>
        /// The dialogs are displayed if no printer interfaces are used.
        /// </remarks>
        NoPrinterInitialization = 0x04000000,

        /// <summary>
        /// On loading, all standard types of objects are recognized in the referenced project files, but the useless wrapper item for the project itself is not created.
        /// Use this setting for generic <see cref="DomItem"/> loops to process all items.
        /// </summary>
        NoItemsFromReferencedProjects = 0x00100000
    }

    /// <summary>
    /// Contains all valid input source types of a <see cref="DomObject"/> in a report for <see cref="OPEN"/> or <see cref="CREATE"/> action.
    /// </summary>
    public enum LlDomSourceType
    {
        /// <summary>
        /// Explicit values are passed to native code and must not be renumbered.
        /// </summary>
        Database = 0,
        Choice = 1,
        Text = 2,
    }

    /// <summary>
    /// Gets the content type of the source column. Exactly one of LlDomSourceContentType.Text or LlDomSourceContentType.Numeric is always returned
    /// </summary>
    public enum LlDomSourceContentsType
    {
        /// <summary>
        /// Single high bits, one per content type; Boolean and Date use lower bits than Text and
        /// Numeric.
        /// </summary>
        Text = 0x10000000,
        Boolean = 0x2000000,
        Numeric = 0x8000000,
        Date = 0x4000000,
    }

    /// <summary>
    /// Attribute placed before the doc comment; ReadOnly is 0, so testing it with HasFlag is always
    /// true.
    /// </summary>
    [Flags]
    /// <summary>
    /// Contains all valid file access modes  for <see cref="DomItem.UpdateFile(string)"/> in a report.
    /// </summary>
    public enum LlDomAccessMode
    {
        /// <summary>
        /// Opens the existing file with read and write access.
        /// </summary>
        ReadWrite = 0x40000000,

        /// <summary>
        /// Opens the existing file with read access.
        /// </summary>
        ReadOnly = 0,
    }

    /// <summary>
    /// OpenOrCreate is 0x30000000, the bitwise union of Create and CreateNew, so a flag test for
    /// either one also matches it.
    /// </summary>
    [Flags]
    /// <summary>
    /// Contains all valid file modes  for <see cref="DomItem.UpdateFile(string)"/> in a report.
    /// </summary>
    public enum LlDomFileMode
    {
        /// <summary>
        /// Opens the file.
        /// </summary>
        Open = 0,

        /// <summary>
        /// Creates the new file. If the file exists, it is truncated.
        /// </summary>
        Create = 0x10000000,

        /// <summary>
        /// Creates the new file. The function fails if the specified file ( <paramref name="FileName"/>) already exists.
        /// </summary>
        CreateNew = 0x20000000,

        /// <summary>
        /// Opens the file without saving the DOM. If the file does not exist, it is automatically created but the DOM is not saved. Subsequent calls with <see cref="OPENORCREATE"/> will cause an error.
        /// </summary>
        OpenOrCreate = 0x30000000,
    }

    /// <summary>
    /// Ordinal order is implicit from 0; inserting a member shifts every later value.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum LlDomPropertyType
    {
        Unknown,

        Double,

        Date,

        String,

        Bool,

        Drawing,

        Barcode,
    }

    public interface IDomCollectionBase
    {
        void InitializeList();

        IEnumerable<DomItem> GetItems();
    }

    public enum InputObjectType
    {
        Edit = 0,
        Checkbox = 1,
        Combobox = 2,
        Button = 3,
    }

    public enum LlDomGaugeType
    {
        Round,
        LinearVertical,
        LinearHorizontal,
        // Names the web part (src/evrilix/Reporting/Web) uses
        Linear = LinearHorizontal,
        Progress = 3,
    }

    /// <summary>
    /// Vertical adaption bits sit at bits 12 and 13, apart from the horizontal ones at 8 and 9, so
    /// both can be combined in one value.
    /// </summary>
    [Flags]
    public enum LlDomVerticalSizeAdaptionType
    {
        None = 0,
        Proportional = 1 << 12,
        Inverse = 1 << 13,
    }

    [Flags]
    public enum LlDomHorizontalSizeAdaptionType
    {
        None = 0,
        Proportional = 1 << 8,
        Inverse = 1 << 9,
    }

    /// <summary>
    /// AtEnd 0x30 is RelativeToStart | RelativeToEnd; AtEndKeepSize is a separate bit that can be
    /// added.
    /// </summary>
    [Flags]
    public enum LlDomVerticalLinkType
    {
        None = 0,
        RelativeToStart = 0x10,
        RelativeToEnd = 0x20,
        AtEnd = 0x30,
        AtEndKeepSize = 0x4000,
    }

    /// <summary>
    /// AtEnd 3 is the union of RelativeToStart 1 and RelativeToEnd 2.
    /// </summary>
    [Flags]
    public enum LlDomHorizontalLinkType
    {
        None = 0,
        RelativeToStart = 1,
        RelativeToEnd = 2,
        AtEnd = 3,
    }

    public enum LlDomCurrentObjectLevel
    {
        Object,

        ContainerItem,
    }

    /// <summary>
    /// Values are not plain powers of two: 10 and 20 overlap with 8, 2 and 4 bits, so do not
    /// combine them as flags.
    /// </summary>
    public enum ReportParameterValueType
    {
        Double = 1,
        Date = 2,
        String = 4,
        Bool = 8,
        Drawing = 10,
        Barcode = 20,
        // Names the web part (src/evrilix/Reporting/Web) uses
        Numeric = Double,
    }

    public enum ProjectFormat
    {
        /// <summary>
        /// This value may be returned when creating projects explicitly for preview.
        /// </summary>
        Unknown,

        /// <summary>
        /// Projects in the classic format can be opened by the MFC version of LL25 and higher. It is the default formats for projects that contain no or only classic elements.
        /// </summary>
        Classic,

        /// <summary>
        /// Projects in the cross-platform format that can be opened by LL27 .NET and higher.
        /// </summary>
        CrossPlatform,
    }

    /// <summary>
    /// Byte-sized flags; only one bit is defined so far.
    /// </summary>
    [Flags]
    internal enum PropertyFlags : byte
    {
        None = 0,
        NonFormula = 0x01,
    }

    internal enum PropertyType
    {
        /// <summary>
        /// Cannot be deleted.
        /// </summary>
        Unit,
    }

    internal enum EnumCrosstabCellType
    {
        Unknown = 0,
        GroupLabel,
        SumLabel,
    }

    [Flags]
    public enum LlFindAndReplaceOptions
    {
        None = 0,
        CaseSensitive = 0x000000001,
    }

    /// <summary>
    /// Replace is 0, so it cannot be detected with a flag test; compare for equality.
    /// </summary>
    [Flags]
    public enum LlReplaceAction
    {
        /// <summary>
        /// Perform replacement of this found text.
        /// </summary>
        Replace = 0,

        /// <summary>
        /// Do not replace this text but continue with the search.
        /// </summary>
        Skip = 0x000000001,

        /// <summary>
        /// The search is canceled globally.
        /// </summary>
        CancelGlobally = 0x000000002,
    }

    /// <summary>
    /// Layout must match the native structure: Unicode strings, 8-byte packing, fields in this
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 8)]
    internal struct LlFindAndReplace
    {
        /// <summary>
        /// nSize is expected to hold the marshaled size of this struct.
        /// </summary>
        public int nSize;
        public string pszOldText;
        /// <summary>
        /// Held as a raw pointer, so the caller owns allocating and freeing this memory.
        /// </summary>
        internal IntPtr pvNewText;
        public string pszError;
    }

    public interface IDomItemWithConditionalFormatter
    {
        CollectionConditionalFormatterItems ConditionalFormatter { get; }
    }

    public interface IDomItemWithOutputFormatter
    {
        PropertyOutputFormatterBase OutputFormatter { get; }
    }
}
