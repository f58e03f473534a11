namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client;

/// <summary>
/// Declares the error codes that are returned from WebReportViewer.
/// </summary>
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public enum ErrorCode
{
    /// <summary>
    /// Gets the error code that a data source issue has occurred.
    /// </summary>
    Error_LoadDataSources = 0,

    /// <summary>
    /// Gets the error code that an error occurred while loading the project file.
    /// </summary>
    Error_LoadProjectFile = 1,

    /// <summary>
    /// Gets the error code that an error occurred while setting the GUID.
    /// </summary>
    Error_SetDesignerGuid = 2,

    /// <summary>
    /// Gets the error code that an unknown web designer server version has been loaded.
    /// </summary>
    Error_WrongWebDesignerServerVersion = 3,

    /// <summary>
    /// Gets the error code that an error occurred while testing the connection.
    /// </summary>
    Error_ConnectionTest = 4,

    /// <summary>
    /// Gets the error code that an error occurred while parsing the configuration file.
    /// </summary>
    Error_ParsingConfigurationFile = 5,

    /// <summary>
    /// Gets the error code that it not possible to load the configuration file from the server.
    /// </summary>
    Error_LoadConfigurationFileFromServer = 6,

    /// <summary>
    /// Gets the error code that an error occurred while starting the designer for the current session.
    /// </summary>
    Error_DesignerForSessionAlreadyStarted = 7,

    /// <summary>
    /// Gets the error code that no error has occurred.
    /// </summary>
    Error_NoError = 8,

    /// <summary>
    /// Core returncode value in case the project upload to the server failed for any reason
    /// </summary>
    Error_ProjectUploadFailed = 9,

    /// <summary>
    /// Gets the error code that a user has no rights to use the ReportViewer.
    /// </summary>
    Error_Unauthorized = 10,
    /// <summary>
    /// Unlike the others, this code carries no message of its own; the detail comes with the
    /// reported exception.
    /// </summary>
    Error_SeeUserDisplayableException = 11
}
