/*
 * Type codes made of a group bit plus a small subtype number: Barcode 0x40000000, Drawing
 * 0x20000000, Text 0x10000000, Numeric 0x8000000, Date 0x4000000, Boolean 0x2000000, RTF
 * 0x1000000, HTML 0x800000 and PDF 0x400000. AND-ing a value with a group bit tells its group; for
 * example, Barcode_QR 0x40000046 & 0x40000000 is nonzero. Some members are aliases with equal
 * values, and some are separate modifier bits rather than types.
 */
namespace evrilix.Reporting;

public enum LlFieldType
{
    Text = 0x10000000,
    /// <summary>
    /// Same value as Text, so the bare group value is this subtype, and ToString may print either
    /// name.
    /// </summary>
    Text_Allow_Wordwrap = 0x10000000,
    Text_Deny_Wordwrap = 0x10000001,
    Text_Force_Wordwrap = 0x10000002,
    /// <summary>
    /// Subtypes add to the group value; Numeric_Integer is Numeric + 2.
    /// </summary>
    Numeric = 0x8000000,
    Numeric_Localized = 0x8000001,
    Numeric_Integer = 0x8000002,
    Boolean = 0x2000000,
    Drawing = 0x20000000,
    Drawing_hMeta = 0x20000001,
    Drawing_UserObject = 0x20000002,
    Drawing_UserObject_Dialog = 0x20000003,
    Drawing_hBitmap = 0x20000004,
    Drawing_hIcon = 0x20000005,
    Drawing_hEMeta = 0x20000006,
    RTF = 0x1000000,
    Barcode = 0x40000000,
    /// <summary>
    /// Barcode_EAN13 equals the Barcode group value itself.
    /// </summary>
    Barcode_EAN13 = 0x40000000,
    Barcode_EAN8 = 0x40000001,
    Barcode_UPCA = 0x40000002,
    Barcode_UPCE = 0x40000003,
    Barcode_Code3of9 = 0x40000004,
    Barcode_Code2of5_Industrial = 0x40000005,
    Barcode_Code2of5_Interleaved = 0x40000006,
    Barcode_Code2of5_Datalogic = 0x40000007,
    Barcode_Code2of5_Matrix = 0x40000008,
    Barcode_Postnet = 0x40000009,
    Barcode_FIM = 0x4000000A,
    Barcode_Codabar = 0x4000000B,
    Barcode_EAN128 = 0x4000000C,
    Barcode_CODE128 = 0x4000000D,
    Barcode_DP_Leitcode = 0x4000000E,
    Barcode_DP_Identcode = 0x4000000F,
    Barcode_German_Parcel = 0x40000010,
    Barcode_Code93 = 0x40000011,
    Barcode_MSI = 0x40000012,
    Barcode_Code11 = 0x40000013,
    Barcode_MSI_10_CD = 0x40000014,
    Barcode_MSI_10_10 = 0x40000015,
    Barcode_MSI_11_10 = 0x40000016,
    Barcode_MSI_10_Plain = 0x40000017,
    /// <summary>
    /// Barcode subtypes are not in value order: 0x40–0x49 are interleaved with 0x1C–0x2E further
    /// down, so sort by value, not by position.
    /// </summary>
    Barcode_PDF417 = 0x40000040,
    Barcode_Maxicode = 0x40000041,
    Barcode_Maxicode_UPS = 0x40000042,
    /// <summary>
    /// These are text option bits, 0x100 and 0x200, not barcode types. Every barcode subtype stays
    /// below 0x100, so Barcode_QR | Barcode_With_Text gives 0x40000146, which still masks into the
    /// Barcode group.
    /// </summary>
    Barcode_With_Text = 256,
    Barcode_Without_Text = 512,
    /// <summary>
    /// Zero sets neither text bit; it also equals LlFieldVarTypeUnknown.
    /// </summary>
    Barcode_Text_DontCare = 0,
    Barcode_Datamatrix = 0x40000044,
    Barcode_Aztec = 0x40000045,
    Barcode_QR = 0x40000046,
    Barcode_PZN = 0x4000001C,
    Barcode_Code39_Ext = 0x4000001D,
    Barcode_Japanese_Postal = 0x4000001E,
    Barcode_SSCC = 0x40000021,
    Barcode_ISBN = 0x40000022,
    Barcode_GS1 = 0x40000023,
    Barcode_GS1_Truncated = 0x40000024,
    Barcode_GS1_Stacked = 0x40000025,
    Barcode_GS1_Stacked_Omni = 0x40000026,
    Barcode_GS1_Limited = 0x40000027,
    Barcode_GS1_Expanded = 0x40000028,
    Barcode_PZN8 = 0x4000002A,
    Barcode_IntelligentMail = 0x40000029,
    Barcode_MicroPDF417 = 0x40000048,
    Barcode_PremiumAddress = 0x40000047,
    Barcode_EPC = 0x40000049,
    Barcode_CodablockF = 0x4000002D,
    Barcode_Pharmacode = 0x4000002E,
    Date = 0x4000000,
    Date_Delphi1 = 0x4000001,
    Date_Delphi = 0x4000002,
    /// <summary>
    /// Date_Delphi, Date_MS and Date_OLE share 0x4000002, so they compare equal.
    /// </summary>
    Date_MS = 0x4000002,
    Date_OLE = 0x4000002,
    Date_VFoxPro = 0x4000003,
    Date_DMY = 0x4000004,
    Date_MDY = 0x4000005,
    Date_YMD = 0x4000006,
    Date_YYYYMMDD = 0x4000007,
    Date_Localized = 0x4000008,
    HTML = 0x800000,
    PDF = 0x400000,
    /// <summary>
    /// DelayedValue is the sign bit, int.MinValue. OR-ing it into a type code makes the value
    /// negative but keeps the group bits.
    /// </summary>
    DelayedValue = int.MinValue,
    /// <summary>
    /// The table field bits 0x800 to 0x8000 sit above every subtype number and above the barcode
    /// text bits.
    /// </summary>
    TableFooterField = 0x8000,
    TableGroupField = 0x4000,
    TableHeaderField = 0x2000,
    TableBodyField = 0x1000,
    TableGroupFooterField = 0x800,
    /// <summary>
    /// Unknown is 0x801, which includes the TableGroupFooterField bit 0x800, so a bit test for that
    /// flag also matches Unknown.
    /// </summary>
    Unknown = 0x801,

    /// <summary>
    /// Any type of value: the OR of the type groups Text, Numeric, Date, Boolean, Drawing, RTF,
    /// HTML, PDF and Barcode.
    /// </summary>
    Any = Text | Numeric | Date | Boolean | Drawing | RTF | HTML | PDF | Barcode,
    // Names the web part (src/evrilix/Reporting/Web) uses
    LlFieldVarTypeUnknown = 0,
    /// <summary>
    /// 0x7FFFFFFF sets every bit except the sign bit, so it covers subtype and modifier bits that
    /// Any (0x7FC00000) leaves out; DelayedValue is the only member here it excludes.
    /// </summary>
    LlFieldVarAny = 0x7FFFFFFF,
}
