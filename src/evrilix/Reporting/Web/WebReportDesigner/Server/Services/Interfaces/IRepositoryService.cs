using System.Collections.Generic;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using Microsoft.AspNetCore.Http;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for repository access: listing, creating, renaming, moving, copying,
	/// deleting, upload and export.
	/// </summary>
	internal interface IRepositoryService
	{
		/// <summary>
		/// Gets the active project from the server instance.
		/// <param name="defaultProjectId">The ID of the default project or a project template.</param>
		/// </summary>
		RepositoryItem GetActiveRepositoryItem(IWebReportDesignerInstance instance, IRepository repository, string defaultProjectId);

		/// <summary>
		/// Gets the Repository items (Design Projects, Design Print Preview and Filter Seed etc.) which are matching the given types, optionally only in a specific folder.
		/// </summary>
		IReadOnlyCollection<RepositoryItem> GetSpecificRepositoryItems(IRepository repository, List<string> repoItemTypes, string folderId = "");

		/// <summary>
		/// Gets all repository items, including folders.
		/// Only repo items with the given types, and only those marked as active, are included. Repo items inside each folder are previously sorted by name.
		/// </summary>
		IReadOnlyCollection<RepositoryItem> GetAllRepositoryItems(IWebReportDesignerInstance instance, IRepository repository, List<string> repoItemTypes);

		/// <summary>
		/// Returns a string rather than a flag; overwrite decides whether an existing item of the
		/// same name in parentFolderId is replaced.
		/// </summary>
		string CreateNewItem(IWebReportDesignerInstance instance, RepositoryProject project, string parentFolderId, bool overwrite);

		/// <summary>
		/// Takes the ListLabel instance directly rather than going through the designer instance.
		/// </summary>
		bool CreateNewFolder(IWebReportDesignerInstance instance, ListLabel llInstance, string newFolderName, string parentFolderId);

		/// <summary>
		/// When merge is set, duplicates lists the item ids that collide with the new name;
		/// CheckForMergeDuplicates returns such items.
		/// </summary>
		bool RenameRepositoryItem(IWebReportDesignerInstance instance, string repositoryItemNewName, string repositoryItemInternalID, string parentFolderId, bool merge, string[] duplicates);

		/// <summary>
		/// Deletes every id in itemIds and reports a single boolean for the whole batch.
		/// </summary>
		bool DeleteItems(IWebReportDesignerInstance instance, string[] itemIds);

		/// <summary>
		/// Uploads files as repository items for the server instance. Returns null on failure.
		/// </summary>
		RepositoryItem UploadFile(IWebReportDesignerInstance instance, IRepository repository, IFormFileCollection files, string parentId, string allowedFileExtensions);

		/// <summary>
		/// Bundles export project files, build the export data stream and returns the export file's bytes together with its file name.
		/// </summary>
		(byte[] bytes, string name) ExportFile(ListLabel ll, string repositoryItemId);

		/// <summary>
		/// Bundles export project files, build the export data stream and returns the export file's bytes together with its file name.
		/// </summary>
		(byte[] bytes, string name) ExportFiles(List<(ListLabel ll, string repositoryItemId)> exportData);

		/// <summary>
		/// Returns a repository item as a Base64 string from the repository identified by it's given ID.
		/// </summary>
		string GetItemBase64String(IWebReportDesignerInstance instance, string repositoryItemId);

		/// <summary>
		/// Check if any repository items in folders are locked.
		/// </summary>
		/// <returns>Locked items</returns>
		List<string> AnyFolderContainsLockedRepositoryItems(IWebReportDesignerInstance instance, string[] folderIds);

		/// <summary>
		/// Moves a repository item to a specified folder.
		/// </summary>
		bool MoveRepositoryItemsToFolder(IWebReportDesignerInstance instance, string[] repoItemIds, string folderId);

		/// <summary>
		/// Copy counterpart of MoveRepositoryItemsToFolder; it needs the ListLabel instance to
		/// create the new items.
		/// </summary>
		bool CopyRepositoryItemsToFolder(IWebReportDesignerInstance instance, ListLabel llInstance, string[] repoItemIds, string folderId);

		/// <summary>
		/// Save As - overwrites the current project and holds the same models.
		/// </summary>
		string SaveProjectAs(IWebReportDesignerInstance instance, string projectName, string parentId, bool overwrite);

		/// <summary>
		/// Returns the subset of the given ids that are currently locked.
		/// </summary>
		List<string> GetLockedRepositoryItems(IWebReportDesignerInstance instance, string[] repositoryItemIds);

		/// <summary>
		/// Finds items in parentId that would clash with the new name, for use before a merge
		/// rename.
		/// </summary>
		List<RepositoryItem> CheckForMergeDuplicates(IWebReportDesignerInstance instance, string repositoryItemNewName, string repoItemId, string parentId);

		/// <summary>
		/// Both extension getters return a string list used as the default filter, for example the
		/// allowedFileExtensions value in UploadFile.
		/// </summary>
		string GetDefaultImageFileExtensions(IWebReportDesignerInstance instance);

		string GetDefaultProjectFileExtensions(IWebReportDesignerInstance instance);
	}
}
