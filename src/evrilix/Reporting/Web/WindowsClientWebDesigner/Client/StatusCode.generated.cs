namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client;

/// <summary>
/// Declares the status codes that are returned from SQLDesigner.
/// </summary>
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public enum StatusCode
{
    /// <summary>
    /// Gets the OK status code.
    /// </summary>
    OK,

    /// <summary>
    /// Gets the warning status code.
    /// </summary>
    WARNING,

    /// <summary>
    /// Gets the error status code.
    /// </summary>
    ERROR,
}
