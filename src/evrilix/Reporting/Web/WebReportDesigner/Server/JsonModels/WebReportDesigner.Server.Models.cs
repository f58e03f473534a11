/*
 * Plain data classes that the web report designer server fills and passes around for report
 * layout, expressions, export settings, property grids, label stock, backups and project options.
 * Nearly every constructor copies its arguments one to one into properties, with no validation and
 * no conversion. The exceptions are ParameterInformation, which turns a null list into an empty
 * one; ObjectListItem, which falls back to its own id for a blank base id; LanguageModel, which
 * compares by value; and ProjectObjectItem, which reports its runtime type name. The classes share
 * no state and need no call order, though two constructors dereference their argument.
 */
using evrilix.Reporting;
using evrilix.Reporting.Web.WebReportViewer.Helpers;
using evrilix.Reporting.Web.WebReportViewer.JsonModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels
{
    /// <summary>
    /// Holds only auto-properties with public setters and the implicit parameterless constructor,
    /// so both lists stay null until a caller assigns them. Browsable(false) keeps the class out of
    /// designer property windows, and EditorBrowsable(Never) hides it from IntelliSense; most
    /// classes below carry the same pair.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CreateTablesFromDataStructureModel
    {
        public List<DataStructureVariableModel> Variables { get; set; }

        public List<DataStructureTableModel> Tables { get; set; }

        public string ParentId { get; set; }

        public string FilterCondition { get; set; }

        public string RelationId { get; set; }
    }

    /// <summary>
    /// Pairs a placement rectangle with a nested tables model, so variables, tables, parent id,
    /// filter and relation id travel inside TablesModel rather than on this object; a null
    /// TablesModel carries none of them.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CreateReportContainerFromDataStructureModel
    {
        public evrilix.Reporting.Dom.PropertyRect Position { get; set; }

        public CreateTablesFromDataStructureModel TablesModel { get; set; }
    }

    /// <summary>
    /// Pairs a placement rectangle with a list of paragraph strings; nothing here checks that the
    /// list is non-null or non-empty.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CreateTextObjectFromDataStructureModel
    {
        public evrilix.Reporting.Dom.PropertyRect Position { get; set; }

        public List<string> ParagraphsContents { get; set; }
    }


    /// <summary>
    /// Takes a snapshot of two values from a ListLabel instance; both properties are get-only, so
    /// later changes to that ListLabel do not show up here.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DataMemberConfig
    {
        public LlAutoMasterMode AutoMasterMode { get; }
        public string DataMember { get; }

        /// <summary>
        /// Reads listLabel directly, so a null argument throws NullReferenceException before either
        /// value is stored.
        /// </summary>
        public DataMemberConfig(ListLabel listLabel)
        {
            AutoMasterMode = listLabel.AutoMasterMode;
            DataMember = listLabel.DataMember;
        }
    }

    /// <summary>
    /// Both properties have public setters, so the values given to the constructor can be replaced
    /// afterwards.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DocumentationConfig
    {
        public string DocumentationUrl { get; set; }
        public bool ShowHelpButton { get; set; }

        public DocumentationConfig(string documentationUrl, bool showHelpButton)
        {
            DocumentationUrl = documentationUrl;
            ShowHelpButton = showHelpButton;
        }
    }

    /// <summary>
    /// Represents the model for the shown user interface of the export dialog that controls the export of the designed report.
    /// </summary>
    public class ExportAsModel
    {
        /// <summary>
        /// Leaves every property at its default: null for strings, 0 for the int settings and null
        /// for Parameters.
        /// </summary>
        public ExportAsModel()
        { }

        /// <summary>
        /// Copies each argument into the property of the same name. The assignments below are
        /// grouped by format and do not follow the parameter order, so match by name when adding a
        /// setting. Most on/off flags are passed as strings, not bools, and nothing converts or
        /// checks them.
        /// </summary>
        public ExportAsModel(
            string exportTarget,
            int pictureBitsPerPixel,
            int resolution,
            int pictureJpegQuality,
            string pictureFormat,
            string exportInfinitePage,
            string exportOnlyTableData,
            string tiffCompressionType,
            int tiffCompressionQuality,
            string txtFrameChar,
            string txtSeparatorChar,
            string txtIgnoreGroupLines,
            string txtIgnoreHeaderFooterLines,
            string txtCharset,
            string xlsWorksheetName,
            int xlsFontScalingPercentage,
            string xlsShowGridlines,
            string xlsAllPagesOneSheet,
            string xlsIgnoreGroupLines,
            int xlsIgnoreHeaderFooterLines,
            string xlsProtectionProtectSheets,
            string xlsProtectionProtectSheetsPassword,

            string pdfTitle,
            string pdfAuthor,
            string pdfSubject,
            string pdfKeywords,
            string pdfConformance,
            string pdfEncryptionEncryptFile,
            string pdfUserPassword,
            string pdfOwnerPassword,
            string pdfEncryptionEnablePrinting,
            string pdfEncryptionEnableChanging,
            string pdfEncryptionEnableCopying,
            string pdfEncryptionEnableFillingForms,
            string pdfEncryptionEnableAnnotating,

            string xhtmlUseSeparateCss,
            string exportAllInOneFile,
            string xhtmlTitle,
            int xhtmlToolbarType,
            string xhtmlUseAdvancedCss,
            string xhtmlFixedHeader,

            string docxFloatingTableMode,
            string docxCellScalingPercentageHeight,
            string docxAuthor,
            string docxTitle,
            string docxSubject,
            string docxKeywords,

            string pptxFontScalingPercentage,
            string pptxAnimation,

            string ttyEmulation,
            string ttyAdvanceAfterPrint,

            string exportFile,
            string exportPath,
            string exportQuiet,
            string verbosityText,
            string verbosityRtf,
            string verbosityTable,
            string verbosityTableCell,
            string exportShowResult,
            string exportShowResultAvailable
        )
        {
            // Every parameter from here down is stored exactly as passed, including null strings
            // and out-of-range numbers such as a JPEG quality of 0 or 500.
            ExportTarget = exportTarget;

            PictureBitsPerPixel = pictureBitsPerPixel;
            Resolution = resolution;
            PictureJpegQuality = pictureJpegQuality;
            PictureFormat = pictureFormat;

            ExportInfinitePage = exportInfinitePage;
            ExportOnlyTableData = exportOnlyTableData;

            TiffCompressionQuality = tiffCompressionQuality;
            TiffCompressionType = tiffCompressionType;

            TxtFrameChar = txtFrameChar;
            TxtSeparatorChar = txtSeparatorChar;
            TxtIgnoreGroupLines = txtIgnoreGroupLines;
            TxtIgnoreHeaderFooterLines = txtIgnoreHeaderFooterLines;
            TxtCharset = txtCharset;

            XlsProtectionProtectSheets = xlsProtectionProtectSheets;
            XlsProtectionProtectSheetsPassword = xlsProtectionProtectSheetsPassword;
            XlsAllPagesOneSheet = xlsAllPagesOneSheet;
            XlsFontScalingPercentage = xlsFontScalingPercentage;
            XlsIgnoreGroupLines = xlsIgnoreGroupLines;
            XlsIgnoreHeaderFooterLines = xlsIgnoreHeaderFooterLines;
            XlsShowGridlines = xlsShowGridlines;
            XlsWorksheetName = xlsWorksheetName;

            PdfAuthor = pdfAuthor;
            PdfConformance = pdfConformance;
            PdfEncryptionEnableAnnotating = pdfEncryptionEnableAnnotating;
            PdfEncryptionEnableChanging = pdfEncryptionEnableChanging;
            PdfEncryptionEnableCopying = pdfEncryptionEnableCopying;
            PdfEncryptionEncryptFile = pdfEncryptionEncryptFile;
            PdfEncryptionEnablePrinting = pdfEncryptionEnablePrinting;
            PdfEncryptionEnableFillingForms = pdfEncryptionEnableFillingForms;
            PdfKeywords = pdfKeywords;
            PdfSubject = pdfSubject;
            PdfTitle = pdfTitle;
            PdfUserPassword = pdfUserPassword;
            PdfOwnerPassword = pdfOwnerPassword;

            XhtmlFixedHeader = xhtmlFixedHeader;
            XhtmlTitle = xhtmlTitle;
            XhtmlToolbarType = xhtmlToolbarType;
            XhtmlUseAdvancedCss = xhtmlUseAdvancedCss;
            XhtmlUseSeparateCss = xhtmlUseSeparateCss;
            ExportAllInOneFile = exportAllInOneFile;

            DocxAuthor = docxAuthor;
            DocxCellScalingPercentageHeight = docxCellScalingPercentageHeight;
            DocxFloatingTableMode = docxFloatingTableMode;
            DocxKeywords = docxKeywords;
            DocxSubject = docxSubject;
            DocxTitle = docxTitle;

            PptxAnimation = pptxAnimation;
            PptxFontScalingPercentage = pptxFontScalingPercentage;

            ExportFile = exportFile;
            ExportPath = exportPath;
            ExportQuiet = exportQuiet;

            TtyAdvanceAfterPrint = ttyAdvanceAfterPrint;
            TtyEmulation = ttyEmulation;

            VerbosityRtf = verbosityRtf;
            VerbosityTable = verbosityTable;
            VerbosityTableCell = verbosityTableCell;
            VerbosityText = verbosityText;

            ExportShowResult = exportShowResult;
            ExportShowResultAvailable = exportShowResultAvailable;
        }

        /// <summary>
        /// Neither constructor sets Parameters, so it stays null until assembly-internal code
        /// assigns it. During Newtonsoft.Json serialization the DictionaryJsonConverter named in
        /// the attribute writes this dictionary.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(DictionaryJsonConverter))]
        public Dictionary<string, string> Parameters { get; internal set; }

        /// <summary>
        /// The setters are internal, so code outside this assembly can set these values only
        /// through the long constructor.
        /// </summary>
        public string ExportTarget { get; internal set; }
        public int PictureBitsPerPixel { get; internal set; }
        public int PictureJpegQuality { get; internal set; }
        public int Resolution { get; internal set; }
        public string PictureFormat { get; internal set; }

        public string ExportInfinitePage { get; internal set; }
        public string ExportOnlyTableData { get; internal set; }
        public string TiffCompressionType { get; internal set; }
        public int TiffCompressionQuality { get; internal set; }

        public string TxtFrameChar { get; internal set; }
        public string TxtSeparatorChar { get; internal set; }
        public string TxtIgnoreGroupLines { get; internal set; }
        public string TxtIgnoreHeaderFooterLines { get; internal set; }
        public string TxtCharset { get; internal set; }

        public string XlsWorksheetName { get; internal set; }
        public int XlsFontScalingPercentage { get; internal set; }
        public string XlsShowGridlines { get; internal set; }
        public string XlsAllPagesOneSheet { get; internal set; }
        public string XlsIgnoreGroupLines { get; internal set; }
        /// <summary>
        /// Typed int, while the matching TxtIgnoreHeaderFooterLines above is a string; a value
        /// passed for one cannot simply be reused for the other.
        /// </summary>
        public int XlsIgnoreHeaderFooterLines { get; internal set; }
        public string XlsProtectionProtectSheets { get; internal set; }
        public string XlsProtectionProtectSheetsPassword { get; internal set; }

        public string PdfTitle { get; internal set; }
        public string PdfAuthor { get; internal set; }
        public string PdfSubject { get; internal set; }
        public string PdfKeywords { get; internal set; }
        public string PdfConformance { get; internal set; }
        public string PdfEncryptionEncryptFile { get; internal set; }
        public string PdfUserPassword { get; internal set; }
        public string PdfOwnerPassword { get; internal set; }
        public string PdfEncryptionEnablePrinting { get; internal set; }
        public string PdfEncryptionEnableChanging { get; internal set; }
        public string PdfEncryptionEnableCopying { get; internal set; }
        public string PdfEncryptionEnableFillingForms { get; internal set; }
        public string PdfEncryptionEnableAnnotating { get; internal set; }

        public string XhtmlUseSeparateCss { get; internal set; }
        public string ExportAllInOneFile { get; internal set; }
        public string XhtmlTitle { get; internal set; }
        public int XhtmlToolbarType { get; internal set; }
        public string XhtmlUseAdvancedCss { get; internal set; }
        public string XhtmlFixedHeader { get; internal set; }

        public string DocxFloatingTableMode { get; internal set; }
        public string DocxCellScalingPercentageHeight { get; internal set; }
        public string DocxAuthor { get; internal set; }
        public string DocxTitle { get; internal set; }
        public string DocxKeywords { get; internal set; }
        public string DocxSubject { get; internal set; }

        public string PptxFontScalingPercentage { get; internal set; }
        public string PptxAnimation { get; internal set; }

        public string TtyEmulation { get; internal set; }
        public string TtyAdvanceAfterPrint { get; internal set; }

        public string ExportFile { get; internal set; }
        public string ExportPath { get; internal set; }
        public string ExportQuiet { get; internal set; }

        public string VerbosityText { get; internal set; }
        public string VerbosityRtf { get; internal set; }
        public string VerbosityTable { get; internal set; }
        public string VerbosityTableCell { get; internal set; }

        public string ExportShowResult { get; internal set; }
        public string ExportShowResultAvailable { get; internal set; }
    }

    /// <summary>
    /// Carries report parameters together with the date and time formatting taken from session
    /// options. Only ParameterDateFormatCulture has a public setter; the two patterns and the list
    /// are set only by the constructor.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ParameterInformation
    {
        public string ParameterDateFormatCulture { get; set; }
        public string ReportParameterDatePattern { get; private set; }
        public string ReportParameterTimePattern { get; private set; }

        /// <summary>
        /// The initializer gives even the parameterless constructor an empty list, so callers can
        /// enumerate Parameters without a null check.
        /// </summary>
        public List<evrilix.Reporting.Web.WebReportViewer.JsonModels.ReportDataParameter> Parameters { get; private set; } = [];

        /// <summary>
        /// Leaves the culture and both patterns null, but Parameters is empty rather than null
        /// because of the initializer above.
        /// </summary>
        public ParameterInformation() { }

        /// <summary>
        /// Requires a non-null options argument, because three of its properties are read without a
        /// check.
        /// </summary>
        public ParameterInformation(List<evrilix.Reporting.Web.WebReportViewer.JsonModels.ReportDataParameter> parameters, evrilix.Reporting.Web.WebReportViewer.WebReportViewerSessionOptions options)
        {
            // A null list becomes an empty list. For example, passing null with any options gives
            // Parameters.Count == 0, whereas passing a list of three parameters stores that same
            // list object.
            Parameters = parameters ?? [];
            ParameterDateFormatCulture = options.ReportParameterDateFormatCulture;
            ReportParameterDatePattern = options.ReportParameterDatePattern;
            ReportParameterTimePattern = options.ReportParameterTimePattern;
        }
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FileExpressionErrorModel
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy, so later writes to that array show up
        /// through Hierarchy.
        /// </summary>
        private readonly string[] _hierarchy;
        /// <summary>
        /// Exposes the array only through the read-only collection interface; a null hierarchy
        /// argument makes this property return null.
        /// </summary>
        public IReadOnlyCollection<string> Hierarchy => _hierarchy;

        public FileExpressionErrorModel(string contents, string errorText, string[] hierarchy)
        {
            Contents = contents;
            ErrorText = errorText;
            _hierarchy = hierarchy;
        }

        public string Contents { get; private set; }
        public string ErrorText { get; private set; }
    }

    /// <summary>
    /// Stores the name, id and timestamp as given. LastModified keeps whatever DateTimeKind the
    /// caller used, and no time zone conversion happens here.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FileInformationModel
    {
        public FileInformationModel(string projectName, string projectID, DateTime lastModified)
        {
            ProjectName = projectName;
            ProjectID = projectID;
            LastModified = lastModified;
        }

        public string ProjectName { get; set; }
        public string ProjectID { get; set; }
        public DateTime LastModified { get; set; }
    }

    /// <summary>
    /// Values is typed as IReadOnlyList but has a public setter, so the whole list can be replaced
    /// even though callers cannot modify it through this interface.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ParameterInfoModel
    {
        public LlParamType ParameterType { get; set; }
        public string Description { get; set; }

        public IReadOnlyList<string> Values { get; set; }

        public ParameterInfoModel(LlParamType parameterType, string description, IReadOnlyList<string> values)
        {
            ParameterType = parameterType;
            Description = description;
            Values = values;
        }
    }

    /// <summary>
    /// ParametersInfo is get-only, but the list object from the constructor is stored by reference,
    /// so items can still be added or removed through it.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FunctionModel
    {
        public string FunctionName { get; set; }
        public FunctionInfo FunctionInfo { get; set; }
        public List<ParameterInfoModel> ParametersInfo { get; }

        public FunctionModel(string name, FunctionInfo info, List<ParameterInfoModel> parametersInfo)
        {
            FunctionName = name;
            FunctionInfo = info;
            ParametersInfo = parametersInfo;
        }
    }

    /// <summary>
    /// Maps the constructor's isError flag to InvalidExpression and isConstant to
    /// ExpressionIsConstant. ReturnTypes stores the given sequence without materializing it, so a
    /// lazy LINQ query is enumerated again each time it is read.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvaluationExpressionModel
    {
        public bool InvalidExpression { get; set; }
        public string FeedbackMessage { get; set; }
        public string Expression { get; set; }
        public bool ExpressionIsConstant { get; set; }
        public IEnumerable<LlExprType> ReturnTypes { get; set; }

        public EvaluationExpressionModel(bool isError, string message, string expression, bool isConstant, IEnumerable<LlExprType> returnTypes)
        {
            InvalidExpression = isError;
            FeedbackMessage = message;
            Expression = expression;
            ExpressionIsConstant = isConstant;
            ReturnTypes = returnTypes;
        }
    }

    /// <summary>
    /// Keeps its return types in a private field behind a getter and setter method pair instead of
    /// a property, unlike the other members. The remaining ids and the property name have public
    /// setters and are not set by the constructor, so they start as null.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ExpressionToEvaluateModel
    {
        public string Expression { get; set; }
        /// <summary>
        /// The array is stored by reference in both directions: GetReturnTypes hands out the same
        /// array, and callers that change its elements change this object's state.
        /// </summary>
        private LlExprType[] returnTypes;
        public string ObjectId { get; set; }
        public string SubItemId { get; set; }
        public string CurrentDomItemId { get; set; }
        public string PropertyName { get; set; }
        public EnumPropertyGridSubObjectType SubObjectType { get; set; }

        public LlExprType[] GetReturnTypes()
        {
            return returnTypes;
        }

        public void SetReturnTypes(LlExprType[] value)
        {
            returnTypes = value;
        }

        /// <summary>
        /// Goes through SetReturnTypes instead of assigning the field directly, so any later logic
        /// added to that method also covers construction.
        /// </summary>
        public ExpressionToEvaluateModel(string expression, LlExprType[] returnTypes)
        {
            Expression = expression;
            SetReturnTypes(returnTypes);
        }

    }

    /// <summary>
    /// A plain pair of an id string and an EnumIdentifierObjType value, both replaceable through
    /// public setters.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IdentifierObject
    {
        public string Id { get; set; }
        public EnumIdentifierObjType Type { get; set; }

        public IdentifierObject(string id, EnumIdentifierObjType type)
        {
            Id = id;
            Type = type;
        }
    }

    /// <summary>
    /// Every property is get-only, so the instance id, restore token, interval and backup list are
    /// fixed once the constructor runs; only the contents of BackupFiles can change.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Instance
    {
        public Instance(string instanceId, string restoreToken, int backupIntervalInSec, List<FileInformationModel> backupFiles)
        {
            InstanceID = instanceId;
            RestoreToken = restoreToken;
            BackupInterval = backupIntervalInSec;
            BackupFiles = backupFiles;
        }

        public string InstanceID { get; }

        public string RestoreToken { get; }

        /// <summary>
        /// Holds the value of the constructor's backupIntervalInSec argument, so it is in seconds;
        /// for example, 300 means five minutes.
        /// </summary>
        public int BackupInterval { get; }

        public List<FileInformationModel> BackupFiles { get; }
    }

    /// <summary>
    /// Couples a read-only collection of label definitions with a Hash string; this class never
    /// computes or checks that hash against the collection.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LabelDefinitionsTransferObject
    {
        public IReadOnlyCollection<LabelDefinition> LabelDefinitions { get; set; }
        public string Hash { get; set; }
    }

    /// <summary>
    /// Describes one label stock entry by identity, dimensions, spacing, grid counts and margins.
    /// Private setters make every value fixed after construction.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LabelDefinition
    {
        /// <summary>
        /// Stores all twelve values as given. Widths, distances and margins are floats and the
        /// per-row and per-column counts are ints; no unit conversion and no range check happen
        /// here.
        /// </summary>
        public LabelDefinition(string uuid, string manufacturer, string productCode, string description, float sizeWidth, float sizeHeight, float distanceWidth, float distanceHeight, int labelsPerRow, int labelsPerColumn, float marginSizeLeftRight, float marginSizeTopBottom)
        {
            UUID = uuid;
            Manufacturer = manufacturer;
            ProductCode = productCode;
            Description = description;
            SizeWidth = sizeWidth;
            SizeHeight = sizeHeight;
            DistanceWidth = distanceWidth;
            DistanceHeight = distanceHeight;
            LabelsPerRow = labelsPerRow;
            LabelsPerColumn = labelsPerColumn;
            MarginSizeLeftRight = marginSizeLeftRight;
            MarginSizeTopBottom = marginSizeTopBottom;
        }

        public string UUID { get; private set; }
        public string Manufacturer { get; private set; }
        public string ProductCode { get; private set; }
        public string Description { get; private set; }
        public float SizeWidth { get; private set; }
        public float SizeHeight { get; private set; }
        public float DistanceWidth { get; private set; }
        public float DistanceHeight { get; private set; }
        public int LabelsPerRow { get; private set; }
        public int LabelsPerColumn { get; private set; }
        public float MarginSizeLeftRight { get; private set; }
        public float MarginSizeTopBottom { get; private set; }
    }

    /// <summary>
    /// Compares by value on LCID and Name, so two separately built instances count as the same key
    /// in dictionaries and sets.
    /// </summary>
    public class LanguageModel
    {
        public int LCID { get; set; }

        public string Name { get; set; }

        public LanguageModel(int lcid, string name)
        {
            LCID = lcid;
            Name = name;
        }

        /// <summary>
        /// Returns false for null or for any object that is not a LanguageModel; a subclass
        /// instance can compare equal if its LCID and Name match. For example, (7, "x") equals
        /// another (7, "x") but not (7, "y").
        /// </summary>
        public override bool Equals(object obj)
        {
            var c = obj as LanguageModel;
            return c != null && LCID == c.LCID && Name == c.Name;
        }

        /// <summary>
        /// XORs the two hash codes, so equal objects produce equal hashes as Equals requires.
        /// Name.GetHashCode is called directly, so hashing needs a non-null Name.
        /// </summary>
        public override int GetHashCode()
        {
            return LCID.GetHashCode() ^ Name.GetHashCode();
        }
    }

    /// <summary>
    /// Carries the project type string, measurement unit, unit division and printerless flag; all
    /// four have public setters.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SettingsModel
    {
        public SettingsModel(string projectType, WebReportDesignerUnit projectUnit, WebReportDesignerUnitDivision unitDivision, bool printerless)
        {
            ProjectType = projectType;
            ProjectUnit = projectUnit;
            ProjectUnitDivision = unitDivision;
            Printerless = printerless;
        }

        public string ProjectType { get; set; }

        public WebReportDesignerUnit ProjectUnit { get; set; }

        public WebReportDesignerUnitDivision ProjectUnitDivision { get; set; }
        public bool Printerless { get; set; }
    }

    /// <summary>
    /// Pairs an object id with a target index; nothing here limits Index to the range of any list.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MoveTreeObjectModel
    {
        public string ObjectId { get; set; }

        public int Index { get; set; }
    }

    /// <summary>
    /// Forms a tree node: Children holds nested ObjectListItem nodes of the same type. The list is
    /// get-only but stored by reference, so it can be filled after construction.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObjectListItem
    {
        public string InternalId { get; set; }
        public string ObjectTypeForPropertyGrid { get; set; }
        public string InternalObjectType { get; set; }
        public string ObjectType { get; set; }
        public string Name { get; set; }
        public string UUID { get; set; }
        public string LinkUUID { get; set; }
        public int LinkMode { get; set; }
        public string Locked { get; set; }
        public string Direction { get; set; }
        public string TemplateUUID { get; set; }
        public string TableId { get; set; }
        public string BaseObjectId { get; set; }

        public List<ObjectListItem> Children { get; }

        /// <summary>
        /// baseObjectId is optional and defaults to an empty string, which the fallback below
        /// handles.
        /// </summary>
        public ObjectListItem(string objectID, string objectTypeForPropertyGrid, string internalObjectType, string objectType, string objectName, string objectUUID, string linkUUID, int linkMode, string locked, string rotation, string templateUUID, string tableId, List<ObjectListItem> children, string baseObjectId = "")
        {
            InternalId = objectID;
            ObjectTypeForPropertyGrid = objectTypeForPropertyGrid;
            InternalObjectType = internalObjectType;
            ObjectType = objectType;
            Name = objectName;
            UUID = objectUUID;
            LinkUUID = linkUUID;
            LinkMode = linkMode;
            Locked = locked;
            // The rotation argument is stored in Direction; no other property receives it.
            Direction = rotation;
            TemplateUUID = templateUUID;
            TableId = tableId;
            Children = children;
            // A null, empty or whitespace-only baseObjectId is replaced by InternalId. For
            // example, passing "obj1" as objectID and "  " as baseObjectId gives BaseObjectId
            // "obj1", while "base2" is kept as it is.
            BaseObjectId = string.IsNullOrWhiteSpace(baseObjectId) ? InternalId : baseObjectId;
        }
    }

    /// <summary>
    /// Every property is settable and none is set by the parameterless constructor, so each starts
    /// null, except Rect, which starts at RECT's default. RenderIndex is a string, not a number.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObjectSVGModel
    {
        public ObjectSVGModel() { }
        public string InternalID { get; set; }
        public string InternalObjectType { get; set; }
        public string RenderIndex { get; set; }
        public string SVG { get; set; }
        public string SubId { get; set; }
        public RECT Rect { get; set; }
    }

    /// <summary>
    /// Starts with null strings, a LayerId of 0 and a default Position until its setters are
    /// called.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PrefetchedObjectModel
    {
        public string InternalId { get; set; }
        public string InternalObjectType { get; set; }
        public string ObjectTypeForPropertyGrid { get; set; }
        public evrilix.Reporting.Dom.PropertyRect Position { get; set; }
        public int LayerId { get; set; }
        public string TemplateUUID { get; set; }

        public PrefetchedObjectModel() { }
    }

    /// <summary>
    /// Holds the title flag and two grid counts; the counts are stored without checking that they
    /// are positive.
    /// </summary>
    public class CreateStartUpLabelObjects
    {
        public CreateStartUpLabelObjects(bool createTitle, int labelsPerRow, int labelsPerColumn)
        {
            CreateTitle = createTitle;
            LabelsPerRow = labelsPerRow;
            LabelsPerColumn = labelsPerColumn;
        }
        public bool CreateTitle { get; set; }

        public int LabelsPerRow { get; set; }

        public int LabelsPerColumn { get; set; }
    }

    /// <summary>
    /// Unlike the label and card variants, CreateTitle here is an EnumCreateTitleInListProject
    /// value rather than a bool.
    /// </summary>
    public class CreateStartUpListObjects
    {
        public CreateStartUpListObjects(bool createPageNumber, EnumCreateTitleInListProject createTitle)
        {
            CreatePageNumber = createPageNumber;
            CreateTitle = createTitle;
        }
        public bool CreatePageNumber { get; set; }

        public EnumCreateTitleInListProject CreateTitle { get; set; }
    }

    /// <summary>
    /// Same shape as the label variant, but its counts are named per-object instead of per-label.
    /// </summary>
    public class CreateStartUpCardObjects
    {
        public CreateStartUpCardObjects(bool createTitle, int objectsPerRow, int objectsPerColumn)
        {
            CreateTitle = createTitle;
            ObjectsPerRow = objectsPerRow;
            ObjectsPerColumn = objectsPerColumn;
        }
        public bool CreateTitle { get; set; }

        public int ObjectsPerRow { get; set; }

        public int ObjectsPerColumn { get; set; }
    }

    /// <summary>
    /// The parameterless constructor leaves FilterExpression null; the other constructor stores the
    /// expression as given, empty strings included.
    /// </summary>
    public class ProjectFilterModel
    {
        public string FilterExpression { get; set; }
        public ProjectFilterModel() { }

        public ProjectFilterModel(string filterExpression)
        {
            FilterExpression = filterExpression;
        }
    }

    /// <summary>
    /// Parameters is get-only and keeps the collection object passed to the constructor.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ProjectObjectItem
    {
        public string InternalId { get; set; }
        public string InternalObjectType { get; set; }
        public evrilix.Reporting.Dom.CollectionProjectParameters Parameters { get; }

        /// <summary>
        /// Uses the runtime type, so this returns "ProjectObjectItem" here, while a subclass
        /// returns its own class name with no override needed.
        /// </summary>
        public string ObjectTypeForPropertyGrid { get { return GetType().Name; } }

        public ProjectObjectItem(string internalId, string internalObjectType, evrilix.Reporting.Dom.CollectionProjectParameters parameters)
        {
            InternalId = internalId;
            InternalObjectType = internalObjectType;
            Parameters = parameters;
        }
    }

    /// <summary>
    /// Stores the decimals setting as a string, along with a default font, a layout and the id of
    /// the options object; all four can be replaced through public setters.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ProjectOptions
    {
        public ProjectOptions(string decimals, evrilix.Reporting.Dom.PropertyFont defaultFont, evrilix.Reporting.Dom.PropertyLayoutBase layout, string projectOptionsInternalId)
        {
            Decimals = decimals;
            DefaultFont = defaultFont;
            Layout = layout;
            ProjectOptionsInternalId = projectOptionsInternalId;
        }

        public string ProjectOptionsInternalId { get; set; }
        public string Decimals { get; set; }
        public evrilix.Reporting.Dom.PropertyFont DefaultFont { get; set; }
        public evrilix.Reporting.Dom.PropertyLayoutBase Layout { get; set; }
    }

    /// <summary>
    /// Stores the catch range, position and lock state as given; this class does not relate
    /// CatchRangePixels to Position.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RulerGuideModel
    {
        public RulerGuideModel(int catchRangePixels, bool locked, int position)
        {
            CatchRangePixels = catchRangePixels;
            Locked = locked;
            Position = position;
        }

        public int CatchRangePixels { get; set; }
        public bool Locked { get; set; }
        public int Position { get; set; }
    }

    /// <summary>
    /// Both lists are get-only and keep the objects passed in, so guides can be added to them but
    /// the lists themselves cannot be swapped.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RulerGuideListModel
    {
        public RulerGuideListModel(List<RulerGuideModel> verticalList, List<RulerGuideModel> horizontalList)
        {
            VerticalList = verticalList;
            HorizontalList = horizontalList;
        }

        public List<RulerGuideModel> VerticalList { get; }
        public List<RulerGuideModel> HorizontalList { get; }
    }

    /// <summary>
    /// ItemID can be changed after construction, while Groups and ObjectType are fixed; the Groups
    /// list itself stays mutable.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PropertyGridDefinition
    {
        public string ItemID { get; set; }
        public List<PropertyGridGroup> Groups { get; }
        public EnumPropertyGridObjectType ObjectType { get; }

        public PropertyGridDefinition(string itemID, List<PropertyGridGroup> groups, EnumPropertyGridObjectType objectType)
        {
            ItemID = itemID;
            Groups = groups;
            ObjectType = objectType;
        }
    }

    /// <summary>
    /// Represents a group of property grid items. Properties of this class can either be set at object creation or afterwards by the respective setter methods.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerDisplay("GroupName: {GroupName}")]
    public class PropertyGridGroup
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyGridGroup"/> class with the given group name, items and sub groups.
        /// </summary>
        /// <param name="groupName">The groupName of the property grid group.</param>
        /// <param name="items">The property grid items of this group.</param>
        /// <param name="subGroups">The sub groups of this group.</param>
        public PropertyGridGroup(string groupName, List<PropertyGridItem> items, List<PropertyGridGroup> subGroups)
        {
            // The lists are stored by reference and not copied; a null items or subGroups argument
            // leaves that property null. Because SubGroups holds PropertyGridGroup, groups can
            // nest to any depth.
            GroupName = groupName;
            Items = items;
            SubGroups = subGroups;
        }

        /// <summary>
        /// Gets or sets the group name.
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Gets the items list.
        /// </summary>
        public List<PropertyGridItem> Items { get; }

        /// <summary>
        /// Gets the sub groups list.
        /// </summary>
        public List<PropertyGridGroup> SubGroups { get; }
    }
}
