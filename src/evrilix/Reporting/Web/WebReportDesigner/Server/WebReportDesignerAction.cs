namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// List of actions currently allowed in the web designer.
/// </summary>
public enum WebReportDesignerAction {
    /// <summary>
    /// Open project.
    /// </summary>
    OpenProjects = 1,

    /// <summary>
    /// Create new project.
    /// </summary>
    CreateNewProject = 2,

    /// <summary>
    /// Upload project/file.
    /// </summary>
    UploadProject = 4,

    /// <summary>
    /// Save the project.
    /// </summary>
    SaveProject = 5,

    /// <summary>
    /// Save as project.
    /// </summary>
    SaveAsProject = 6,

    /// <summary>
    /// Delete project/file.
    /// </summary>
    DeleteProject = 7,

    /// <summary>
    /// Unlock project/file.
    /// </summary>
    UnlockProject = 8,

    /// <summary>
    /// Automtic backup.
    /// </summary>
    AutomaticBackup = 9,

    /// <summary>
    /// Upload file.
    /// </summary>
    UploadFile = 10,

    /// <summary>
    /// Export as.
    /// </summary>
    ExportAs = 11,

    /// <summary>
    /// Delete file.
    /// </summary>
    DeleteFile = 12,

    /// <summary>
    /// Download project.
    /// </summary>
    DownloadProject = 13,

    /// <summary>
    /// Download file.
    /// </summary>
    DownloadFile = 14,

    /// <summary>
    /// Manage repo.
    /// </summary>
    ManageRepository = 15,

    /// <summary>
    /// About.
    /// </summary>
    About = 16
}
