namespace evrilix.Reporting;

/// <summary>
/// Implicit values: Sketch = 0, Project = 1, PrinterSettings = 2.
/// </summary>
public enum LlFileType
{
    Sketch,
    Project,
    PrinterSettings
}
