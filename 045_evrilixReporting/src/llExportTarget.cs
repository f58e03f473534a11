namespace evrilix.Reporting;

/// <summary>
/// Sequential from 0; Csv is also the default value of an unset field.
/// </summary>
public enum LlExportTarget
{
    Csv = 0,
    Json = 1,
    Pdf = 2,
    Jpeg = 3,
    Png = 4,
    Svg = 5,
    Xlsx = 6,
    Html = 7,
    Rtf = 8,
    Bitmap = 9,
    MetaFile = 10,
    Tiff = 11,
    MultiTiff = 12,
    Xls = 13,
    Docx = 14,
    Xps = 15,
    Mhtml = 16,
    Xhtml = 17,
    Jqm = 18,
    Xml = 19,
    Text = 20,
    TextLayout = 21,
    Tty = 22,
    /// <summary>
    /// Preview is listed among the export targets, so it can be chosen like a file format.
    /// </summary>
    Preview = 23,
    Pptx = 24
}
