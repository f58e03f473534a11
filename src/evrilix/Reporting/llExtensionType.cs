namespace evrilix.Reporting;

/// <summary>
/// Starts at 1: Export = 1 through Wizard = 4.
/// </summary>
public enum LlExtensionType
{
    Export = 1,
    Barcode,
    Object,
    Wizard,
    // Names the web part (src/evrilix/Reporting/Web) uses
    ExportFilter = Export,
    ExportTarget = 5,
}
