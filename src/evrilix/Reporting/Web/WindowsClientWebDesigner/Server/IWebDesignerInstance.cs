using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

/// <summary>
/// Defines the access to the <em>evrilix.Reporting.Web.WindowsClientWebDesigner</em> instance.
/// </summary>
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public interface IWebDesignerInstance : System.IDisposable
{
    /// <summary>
    /// Gets the designer instance identifier.
    /// </summary>
    string ID { get; }

    /// <summary>
    /// Gets the data source.
    /// </summary>
    IDataProvider Datasource { get; }

    /// <summary>
    /// Gets or sets the client configuration data.
    /// </summary>
    string ClientConfigData { get; set; }

    /// <summary>
    /// Gets or sets the file name of the saved job state file.
    /// </summary>
    string SavedJobStateFile { get; set; }

    /// <summary>
    /// Gets the file repository.
    /// </summary>
    IRepository FileRepository { get; }

    /// <summary>
    /// Gets the project file.
    /// </summary>
    string ProjectFile { get; }

    /// <summary>
    /// Gets an action to be performed after all files are uploaded.
    /// </summary>
    System.Action<byte[]> UploadCompleteAction { get; }
    /// <summary>
    /// Keyed by string and exposed as a mutable dictionary, so callers can change entries held by
    /// the instance.
    /// </summary>
    System.Collections.Generic.Dictionary<string, string> FilePath { get; }
}
