using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public static class AutoBackupHelper
{
    public static string GetRepositoryIDFromRepositoryPath(string repositoryPath)
    {
        string repositoryIdPrefix = @"repository://{";

        var pathWithPrefixRemoved = repositoryPath.Remove(0, repositoryIdPrefix.Length);
        return pathWithPrefixRemoved.Remove(pathWithPrefixRemoved.Length - 1, 1); //remove '}' suffix
    }

    /// <summary>
    /// Expects the bare id, not the repository path. Returns null both when backup is prohibited
    /// and when no file exists under that name, so callers cannot tell these cases apart.
    /// </summary>
    public static string GetBackupFilePath(IWebReportDesignerInstance currentInstance, string projectID)
    {
        if (currentInstance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
            return null;

        string backupFileName = $"{currentInstance.RestoreToken}_{projectID}";
        string backupTemplatePath = Path.Combine(currentInstance.Options.BackupDirectory, backupFileName);

        if (File.Exists(backupTemplatePath))
            return backupTemplatePath;

        return null;
    }

    /// <summary>
    /// Runs without the prohibition check. It lists every file whose name starts with the token and
    /// reports each file's project id, display name and last write time. If the directory is
    /// missing, it returns an empty list.
    /// </summary>
    public static List<FileInformationModel> CheckForProjectBackup(IWebReportDesignerInstance newlyCreatedInstance, string restoreToken)
    {
        List<FileInformationModel> fileInformationList = [];

        //check for saved/backup file
        if (Directory.Exists(newlyCreatedInstance.Options.BackupDirectory))
        {
            DirectoryInfo dirInformation = new DirectoryInfo(newlyCreatedInstance.Options.BackupDirectory);
            FileInfo[] backupFiles = dirInformation.GetFiles($"{restoreToken}*");

            foreach (FileInfo file in backupFiles)
            {
                // Skips the token and the "_" separator, so "tok_abc" yields the id "abc".
                string fileName = file.Name.Substring(restoreToken.Length + 1);
                string repositoryPath = $"repository://{{{fileName}}}";

                // If the repository lookup below fails, the entry is still added with this empty
                // name. The failure is only logged at debug level.
                string? projectName = "";

                try
                {
                    var repositoryItem = newlyCreatedInstance.FileRepository.GetItem(repositoryPath);
                    RepositoryItemDescriptor.SyncItemFromRepository(repositoryItem);
                    projectName = repositoryItem.UIName;
                }
                catch
                {
                    WebReportDesignerConfig.Logger.Debug(LogCategory.FileRepository, $"[WebReportDesigner] Fetch name for backup with restore token {restoreToken} and project id {fileName} failed.");
                }

                fileInformationList.Add(new FileInformationModel(projectName, fileName, file.LastWriteTime));
            }
        }

        return fileInformationList;
    }

    /// <summary>
    /// Needs both a current project and a repository item id, and otherwise does nothing. It
    /// creates the backup directory if it is missing, then saves a copy under the same name that
    /// GetBackupFilePath and RemoveInstanceProjectBackup build.
    /// </summary>
    public static void CreateProjectBackup(IWebReportDesignerInstance currentInstance)
    {
        if (currentInstance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
            return;

        if (currentInstance.CurrentProject != null && currentInstance.CurrentRepositoryItemID != null)
        {
            try
            {
                //check if directory exists
                if (!Directory.Exists(currentInstance.Options.BackupDirectory))
                {
                    Directory.CreateDirectory(currentInstance.Options.BackupDirectory);
                }

                string repositoryID = GetRepositoryIDFromRepositoryPath(currentInstance.CurrentRepositoryItemID);

                string backupFileName = $"{currentInstance.RestoreToken}_{repositoryID}";
                string backupTemplatePath = Path.Combine(currentInstance.Options.BackupDirectory, backupFileName);

                if (currentInstance.CurrentProject != null)
                {
                    // The existing copy is deleted first, so the new save takes its place instead
                    // of meeting an existing file.
                    if (File.Exists(backupTemplatePath))
                    {
                        //remove file from existing
                        File.Delete(backupTemplatePath);
                    }

                    currentInstance.CurrentProject.SaveCopyAs(backupTemplatePath);
                }
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Deletes every file in the directory created more than one month before now, whatever its
    /// token. The try block wraps the whole loop, so the first failure stops the remaining
    /// deletions. Failures such as a missing directory are logged at debug level and not thrown.
    /// </summary>
    public static void CleanUpBackupFiles(string backupPath)
    {
        try
        {
            string[] allBackupFiles = Directory.GetFiles(backupPath);

            foreach (string file in allBackupFiles)
            {
                var info = new FileInfo(file);

                if (info.CreationTime < DateTime.Now.AddMonths(-1))
                {
                    info.Delete();
                }
            }
        }
        catch
        {
            WebReportDesignerConfig.Logger.Debug(LogCategory.FileRepository, $"[WebReportDesigner] Clean up backup files failed.");
        }
    }

    /// <summary>
    /// Deletes all backups of the instance's restore token except those whose project is currently
    /// open in a client instance that shares that token.
    /// </summary>
    public static void RemoveProjectBackups(IWebReportDesignerInstance currentInstance)
    {
        if (currentInstance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
            return;

        try
        {
            if (Directory.Exists(currentInstance.Options.BackupDirectory))
            {
                DirectoryInfo dirInformation = new DirectoryInfo(currentInstance.Options.BackupDirectory);
                FileInfo[] backupFiles = dirInformation.GetFiles($"{currentInstance.RestoreToken}*");

                // Fetched once before the loop. Each file is then matched against these instances
                // by rebuilding its repository path.
                var clientInstances = WebReportDesignerConfig.ClientManager.GetClientInstancesFromRestoreToken(currentInstance.RestoreToken);

                foreach (FileInfo file in backupFiles)
                {
                    string fileName = file.Name.Substring(currentInstance.RestoreToken.Length + 1);
                    string repositoryPath = $"repository://{{{fileName}}}";

                    //only delete backup if project is not open otherwise we would delete an instance backup that might be needed to recover the changes!!
                    var instance = clientInstances.Find(instance => instance.CurrentRepositoryItemID == repositoryPath);
                    if (instance == null)
                    {
                        file.Delete();
                    }
                }
            }
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// Removes only the backup of the instance's current project. The file name is derived the same
    /// way as in CreateProjectBackup, and nothing happens if the project or the id is null.
    /// </summary>
    public static void RemoveInstanceProjectBackup(IWebReportDesignerInstance currentInstance)
    {
        if (currentInstance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
            return;

        if (currentInstance.CurrentProject != null && currentInstance.CurrentRepositoryItemID != null)
        {
            try
            {
                string repositoryID = GetRepositoryIDFromRepositoryPath(currentInstance.CurrentRepositoryItemID);

                string backupFileName = $"{currentInstance.RestoreToken}_{repositoryID}";
                string backupTemplatePath = Path.Combine(currentInstance.Options.BackupDirectory, backupFileName);

                if (File.Exists(backupTemplatePath))
                {
                    File.Delete(backupTemplatePath);
                }
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Takes the bare project id, as CheckForProjectBackup reports it, and deletes the matching
    /// file of this instance's token if it exists.
    /// </summary>
    public static void RemoveSpecificProjectBackup(IWebReportDesignerInstance currentInstance, string projectID)
    {
        if (currentInstance.ActionIsProhibited(WebReportDesignerAction.AutomaticBackup))
            return;

        try
        {
            string backupFileName = $"{currentInstance.RestoreToken}_{projectID}";
            string backupTemplatePath = Path.Combine(currentInstance.Options.BackupDirectory, backupFileName);

            if (File.Exists(backupTemplatePath))
            {
                File.Delete(backupTemplatePath);
            }
        }
        catch
        {
            throw;
        }
    }
}
