namespace evrilix.Reporting.Web.WindowsClientWebDesigner;

/// <summary>
/// Declares the type of the Web Designer extension.
/// </summary>
public enum WebDesignerExtensionType
{
    /// <summary>
    /// Numbered by position, so DesignerObject is 0 and DesignerFunction is 1.
    /// </summary>
    DesignerObject,
    DesignerFunction
}
