using System.Collections.ObjectModel;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Handles project loading and closing, instance keep-alive, backups, expression errors and client
/// capability checks.
/// </summary>
internal interface IGenericService
{
    /// <summary>
    /// Closes the currently loaded listLabel repository project
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    public bool CloseListLabelRepositoryProject(IWebReportDesignerInstance instance);

    /// <summary>
    /// Loads a ListLabel project from the repository
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    /// <param name="repositoryItemID">item ID of the repository item</param>
    /// <param name="ll">instance of ListLabel</param>
    /// <returns>the result of loading the project</returns>
    public ProjectLoadedResult LoadListLabelRepositoryProject(IWebReportDesignerInstance instance, string repositoryItemID, ListLabel ll, bool ignoreExpressionErrors);

    /// <summary>
    /// Touches the currently used instance in order to not let it die in the instance pool.
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    /// <returns>true if the instance has been instantiated</returns>
    public bool TouchInstance(IWebReportDesignerInstance instance);

    /// <summary>
    /// Creates a copy of the current auto backup file or of the last opened project file if no auto backup is present
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    /// <returns>true if a backup could be created</returns>
    public bool CreateBackup(IWebReportDesignerInstance instance);

    /// <summary>
    /// determines which features should be diasbled because of unsupported
    /// GUI links
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    public Collection<ProhibitedActionModel> GetProhibitedActions(IWebReportDesignerInstance instance);

    /// <summary>
    /// Gets a list of all expression errors that occurred while loading the current repository project file
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <returns>a collection of <see cref="FileExpressionErrorModel"/></returns>
    public Collection<FileExpressionErrorModel> GetExpressionErrorList(IWebReportDesignerInstance instance);

    /// <summary>
    /// Determines whether the project contains any expression errors when loaded.
    /// </summary>
    /// <param name="instance">current instance of WebReportDesigner</param>
    /// <param name="ll">the current ListLabel engine to perform the check upon</param>
    /// <returns>whether the project contains any expression errors on load</returns>
    public bool GetHasExpressionErrorsForCurrentProject(IWebReportDesignerInstance instance, ListLabel ll);

    /// <summary>
    /// confirms wether the instance with this frontend version can potentially work
    /// </summary>
    /// <param name="frontendVersion">the version of the frontend</param>
    /// <returns>whether the instance with this frontend version can potentially work</returns>
    public bool IsCorrectFrontendVersion(string frontendVersion);

    /// <summary>
    /// Deletes all backup files generated in the auto backup file directory
    /// </summary>
    /// <param name="instance">current webdesignerinstance</param>
    /// <returns>whether the operation was successful</returns>
    public bool RemoveAllAutoBackupFiles(IWebReportDesignerInstance instance);

    /// <summary>
    /// Deletes the autobackup file with the given name
    /// </summary>
    /// <param name="instance">curren webdesignerinstance</param>
    /// <param name="projectID">the filename (with or without path) of the backup to delete</param>
    /// <returns>whether the operation was successful</returns>
    public bool RemoveAutoBackupFile(IWebReportDesignerInstance instance, string projectID);

    /// <summary>
    /// Restores a certain autobackupfile to an open instance
    /// </summary>
    /// <param name="instance">curren instance</param>
    /// <param name="projectID">projectId to restore</param>
    /// <param name="newFileName">new name to export to</param>
    /// <returns>if the operation was successfull</returns>
    public bool RestoreAutoBackupFile(IWebReportDesignerInstance instance, string projectID, string newFileName);

    /// <summary>
    /// Returns the internal designer project types that are either definitive file or data binding project types or
    /// a combination of both
    /// </summary>
    /// <param name="instance">current instance</param>
    /// <returns>the allowed internal designer project types</returns>
    public List<LlProject> GetAllowedProjectTypes(IWebReportDesignerInstance instance);

    /// <summary>
    /// Returns the internal designer options of the instance
    /// </summary>
    /// <param name="instance">current webdesignerinstance</param>
    /// <returns>the internal designer options of the instance</returns>
    public List<EnumInternalOptions> GetInternalOptions(IWebReportDesignerInstance instance);
}
