namespace evrilix.Reporting;

/// <summary>
/// Implicit values: Sketch = 0, Project = 1, PrinterSettings = 2.
/// </summary>
public enum LlFileType
{
    Sketch,
    Project,
    PrinterSettings,
    // Names the web part (src/evrilix/Reporting/Web) uses
    LL_FILE_PROJECT = Project,
}
