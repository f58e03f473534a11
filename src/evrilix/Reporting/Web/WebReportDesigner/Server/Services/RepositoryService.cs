/*
 * Carries out repository work for the web report designer: reading, listing, creating, renaming,
 * deleting, moving, copying, uploading and exporting repository items, mostly by handing off to
 * WebRepositoryHelper and RepositoryImportUtil over the instance's FileRepository. Many methods
 * take a synchronised snapshot of all items, find entries in it by InternalID, and then change the
 * repository through a RepositoryImportUtil opened in a using block. Folder moves, copies and
 * renames share a merge step: when a folder lands beside a same-named folder, MergeRepositoryItems
 * moves one folder's children into the other depth-first and then deletes the emptied folder
 * through DeleteItems. Lock queries try to lock each item and release at once every lock they
 * obtained.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Http;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    /// <summary>
    /// Holds no fields, so every method works only on the instance, repository and arguments passed
    /// to it.
    /// </summary>
    internal class RepositoryService : IRepositoryService
    {
        /// <summary>
        /// Returns the item named by defaultProjectId when that id is non-empty, otherwise the
        /// instance's current item; in both branches the item is synced from the repository before
        /// it is returned. A null instance gives null even when defaultProjectId is set.
        /// </summary>
        public RepositoryItem GetActiveRepositoryItem(IWebReportDesignerInstance instance, IRepository repository, string defaultProjectId)
        {
            if (instance == null)
                return null;

            if (string.IsNullOrEmpty(defaultProjectId))
            {
                RepositoryItem repositoryItem = repository.GetItem(instance.CurrentRepositoryItemID);
                RepositoryItemDescriptor.SyncItemFromRepository(repositoryItem, false);
                return repositoryItem;
            }

            RepositoryItem item = repository.GetItem(defaultProjectId);
            RepositoryItemDescriptor.SyncItemFromRepository(item, false);
            return item;
        }

        /// <summary>
        /// folderId defaults to the empty string, the same value MoveRepositoryItemsToFolder uses
        /// for a null destination; callers in this class pass a null type list when they want the
        /// direct contents of one folder.
        /// </summary>
        public IReadOnlyCollection<RepositoryItem> GetSpecificRepositoryItems(IRepository repository, List<string> repoItemTypes, string folderId = "")
        {
            return WebRepositoryHelper.GetSpecificRepositoryItems(repository, repoItemTypes, folderId);
        }

        /// <summary>
        /// Iterates a synchronised snapshot of instance.FileRepository but loads image content
        /// through the separate repository argument. For each item that passes the type filter it
        /// sets FolderPath and may append an extension to UIName; these changes are made on the
        /// snapshot objects themselves, which are then returned.
        /// </summary>
        public IReadOnlyCollection<RepositoryItem> GetAllRepositoryItems(IWebReportDesignerInstance instance,
            IRepository repository, List<string> repoItemTypes)
        {
            var result = new List<RepositoryItem>();

            var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

            // Folders are picked by comparing Type with RepositoryItemType.Folder.Value; only
            // these feed the path generation.
            var repoFolders = allItems.Where(item => item.Type == RepositoryItemType.Folder.Value).ToList();

            // The folder path is generated for every sub-folder. e.g. root/folder1/folder2
            var availableRepoFolderPaths = WebRepositoryHelper.GenerateAvailableFolderPaths(repoFolders);

            foreach (var repoItem in allItems)
            {
                // Rejected items are skipped before any FolderPath or UIName change, so they are
                // neither altered nor returned.
                if (!WebRepositoryHelper.CanAddRepoItemToList(repoItem, repoItemTypes))
                {
                    // If the item is in the repoItemTypes-list and the item is enabled and visible to user (WebRepositoryHelper.CanAddRepoItemToList), the item is added to the list
                    continue;
                }

                // The item's FolderId is matched against each generated path's InternalId; an item
                // with no match keeps whatever FolderPath it already had.
                var repoItemFolderReferenz =
                    availableRepoFolderPaths.FirstOrDefault(path => path.InternalId == repoItem.FolderId);

                if (repoItemFolderReferenz != null)
                {
                    repoItem.FolderPath = repoItemFolderReferenz.FolderPath;
                }

                // Stays empty for every type other than PDF and image, and an empty extension
                // leaves UIName untouched.
                var extension = string.Empty;

                if (repoItem.Type == RepositoryItemType.PDF.Value)
                {
                    extension = "pdf";
                }
                else if (repoItem.Type == RepositoryItemType.Image.Value)
                {
                    // The image extension comes from the content, not the name: the whole item is
                    // loaded into a memory stream (initial capacity 10240 bytes, grows as needed)
                    // and FileExtensions inspects the bytes. The load cannot be cancelled.
                    using (MemoryStream ms = new MemoryStream(10240))
                    {
                        repository.LoadItem(repoItem.InternalID, ms, CancellationToken.None);
                        extension = FileExtensions.GetFileExtensionOfNonLLProject(ms);
                    }
                }

                // Do nothing if the extension already exists
                var itemExtension = Path.GetExtension(repoItem.UIName);

                // Example: detected "png" and UIName "logo" gives "logo.png"; "logo.png" stays as
                // it is because Substring(1) drops the dot of ".png" before comparing; "logo.jpg"
                // becomes "logo.jpg.png". The comparison is case-sensitive, so "logo.PNG" becomes
                // "logo.PNG.png".
                if (!string.IsNullOrEmpty(extension) && (string.IsNullOrEmpty(itemExtension) || itemExtension.Substring(1) != extension))
                {
                    repoItem.UIName += $"{'.'}{extension}";
                }

                result.Add(repoItem);
            }

            return result;
        }

        /// <summary>
        /// Creates an empty project of project.projectType under a temporary GUID name and then
        /// renames it to project.uiName. overwrite is passed as RenameRepositoryItem's merge flag,
        /// which only matters for folders, and no duplicates are passed, so the plain rename path
        /// is taken. A failed rename is only logged, and the new id is returned either way, so the
        /// item can keep its GUID name.
        /// </summary>
        public string CreateNewItem(IWebReportDesignerInstance instance, RepositoryProject project,
            string parentFolderId, bool overwrite)
        {
            using (var repo = new RepositoryImportUtil(instance.FileRepository))
            {
                string oldUIName = project.uiName;
                // Create new empty file
                var newProject = Guid.NewGuid().ToString();
                // The project is created in parentFolderId and RenameRepositoryItem searches only
                // that folder's direct contents, so both calls must get the same folder id for the
                // rename to find the item.
                string itemID = repo.CreateNewProject(project.projectType, newProject, parentFolderId, null);

                // Rename file as specified/required
                bool renamed = RenameRepositoryItem(instance, oldUIName, itemID, parentFolderId, overwrite, null);
                if (!renamed)
                {
                    WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner,
                        $"[WebReportDesigner] Project {itemID} was saved, but renaming to {oldUIName} failed.");
                }

                return itemID;
            }
        }

        /// <summary>
        /// Deletes the ids in order, all looked up in one snapshot taken before any deletion. An id
        /// missing from the snapshot ends the call with false and leaves earlier deletions in
        /// place. Any exception is logged at Info level and turned into false rather than thrown.
        /// </summary>
        public bool DeleteItems(IWebReportDesignerInstance instance, string[] itemIds)
        {
            try
            {
                var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

                foreach (var itemId in itemIds)
                {
                    var item = allItems.Find(repoItem => repoItem.InternalID == itemId);

                    if (item == null)
                    {
                        return false;
                    }

                    // Folders are recognised here by the literal type string rather than through
                    // RepositoryItemType.IsFolder.
                    if (item.Type == "repos/folder")
                    {
                        // The list is seeded with the folder itself, so the folder is deleted
                        // first, followed by every descendant that RecursivelyGetAllSubItems adds.
                        var subItems = new List<string>() { item.InternalID };
                        WebRepositoryHelper.RecursivelyGetAllSubItems(allItems, item.InternalID, subItems);
                        foreach (var subItem in subItems)
                        {
                            instance.FileRepository.DeleteItem(subItem);
                        }
                    }
                    else
                    {
                        instance.FileRepository.DeleteItem(item.InternalID);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                WebReportDesignerConfig.Logger.Info(LogCategory.WebReportDesigner, $"[WebReportDesigner] Exception occurred in DeleteItems.");
                return false;
            }
        }

        /// <summary>
        /// Only files[0] is handled; any further files in the collection are ignored. The three
        /// guards throw before the repository is touched. After the helper stores the file, the new
        /// item is read back through the repository argument and synced.
        /// </summary>
        public RepositoryItem UploadFile(IWebReportDesignerInstance instance, IRepository repository, IFormFileCollection files, string parentId, string allowedFileExtensions)
        {
            // should never happen
            if (files.Count == 0) throw new ArgumentException("No file was sent from client to server");

            // should never happen
            if (instance == null)
                throw new ArgumentException("Client instance does not exist");

            // should never happen
            if (instance.Ll == null)
                throw new ArgumentException("Client instance is invalid");

            var file = files[0];

            try
            {
                var repoItemId = WebRepositoryHelper.UploadFile(file, instance, parentId, allowedFileExtensions);
                var uploadedRepoItem = repository.GetItem(repoItemId);
                RepositoryItemDescriptor.SyncItemFromRepository(uploadedRepoItem, false);
                return uploadedRepoItem;
            }
            catch (Exception ex)
            {
                // Any failure during upload or read-back is rethrown as an ArgumentException whose
                // message is the localised wrong-file-type text formatted with the file name and
                // the inner message; the original exception is kept as InnerException.
                throw new ArgumentException(string.Format(instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_ERROR_UPLOAD_SERVICE_CANT_UPLOAD_WRONG_FILE_TYPE), file.FileName, ex.Message), ex);
            }
        }

        public (byte[] bytes, string name) ExportFile(ListLabel ll, string repositoryItemId)
        {
            return WebRepositoryHelper.ExportFile(ll, repositoryItemId);
        }

        /// <summary>
        /// Each tuple pairs an item id with the ListLabel used to export it; the helper returns one
        /// byte array and one name for the whole set.
        /// </summary>
        public (byte[] bytes, string name) ExportFiles(List<(ListLabel ll, string repositoryItemId)> exportData)
        {
            return WebRepositoryHelper.ExportFiles(exportData);
        }

        public string GetItemBase64String(IWebReportDesignerInstance instance, string repositoryItemId)
        {
            // The instance's temp directory is passed on for the helper to use while reading the
            // item.
            return WebRepositoryHelper.GetItemBase64String(instance.FileRepository, instance.Options.TempDirectory, repositoryItemId);
        }

        // Returns the names of locked repoItems inside the given folders, including those in any of their subfolders
        public List<string> AnyFolderContainsLockedRepositoryItems(IWebReportDesignerInstance instance, string[] folderIds)
        {
            // An empty id array returns an empty list without taking a snapshot.
            var lockedItems = new List<string>();
            if (folderIds.Length == 0)
            {
                return lockedItems;
            }

            var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

            foreach (var folderId in folderIds)
            {
                // Ids with no entry in the snapshot are skipped silently.
                var folder = allItems.Find(repoItem => repoItem.InternalID == folderId);
                if (folder == null)
                {
                    continue;
                }
                // Starts empty, unlike the list in DeleteItems, which is seeded with the folder
                // id; the names come from what RecursivelyGetAllSubItems adds.
                var subItems = new List<string>();
                WebRepositoryHelper.RecursivelyGetAllSubItems(allItems, folder.InternalID, subItems);

                // Names are appended without removing duplicates, so passing both a folder and one
                // of its subfolders can list the same locked item twice.
                var lockedSubItems = GetLockedRepositoryItems(instance, subItems.ToArray());
                lockedItems.AddRange(lockedSubItems);
            }

            return lockedItems;
        }

        /// <summary>
        /// Moves each id into folderId, gives it a name that is unique in the destination, and
        /// merges folders when a same-named folder already exists there. Returns false for an empty
        /// id list or when the destination listing is null; otherwise the result is false only if a
        /// merge failed.
        /// </summary>
        public bool MoveRepositoryItemsToFolder(IWebReportDesignerInstance instance, string[] repoItemIds, string folderId)
        {
            if (repoItemIds.Length == 0)
                return false;

            // The lookup below compares FolderId with this string, so a null destination must
            // first become "".
            folderId = folderId ?? "";
            var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

            using (var repo = new RepositoryImportUtil(instance.FileRepository))
            {
                var success = true;
                foreach (var repoItemId in repoItemIds)
                {
                    // Because the lookup also requires FolderId to differ from the destination,
                    // items already in that folder are treated as not found and skipped.
                    var currentItem = allItems.Find(repoItem =>
                        repoItem.InternalID == repoItemId && repoItem.FolderId != folderId);
                    // A merge earlier in this batch can have deleted a selected subfolder.
                    if (currentItem == null || !instance.FileRepository.ContainsItem(repoItemId))
                    {
                        continue;
                    }

                    // A folder is not moved into itself or into one of its own subfolders
                    if (RepositoryItemType.IsFolder(currentItem.Type) &&
                        WebRepositoryHelper.IsPasteDestinationSubfolder(allItems, currentItem.InternalID, folderId))
                    {
                        continue;
                    }

                    // Acts as a guard: a null listing ends the whole batch with false, even if
                    // earlier items were already moved.
                    var destinationItems = GetSpecificRepositoryItems(instance.FileRepository, null, folderId);
                    if (destinationItems == null)
                        return false;

                    // put the repo item in the destination folder
                    repo.SetItemFolderId(currentItem.InternalID, folderId);

                    // Listed after SetItemFolderId, so the moved item is among folderItems when
                    // FindUniqueUIName compares names.
                    var folderItems =
                        GetSpecificRepositoryItems(instance.FileRepository, null, folderId).ToList();
                    var fixedName =
                        WebRepositoryHelper.FindUniqueUIName(instance.FileRepository, folderItems, currentItem.InternalID);
                    //Rename the item if a item of the same name and type already exists in the destination folder
                    repo.SetItemUIName(currentItem.InternalID, fixedName);

                    //Check if a folder with the same name exists in the destination folder
                    if (RepositoryItemType.IsFolder(currentItem.Type))
                    {
                        // allItems was taken before this loop, so it still shows the state from
                        // before the move. A duplicate folder triggers a merge; a failed merge
                        // makes the result false, and the remaining ids are still moved.
                        var duplicateFolder = allItems.FirstOrDefault(item =>
                            item.UIName == currentItem.UIName && item.FolderId == folderId && item.InternalID != currentItem.InternalID && RepositoryItemType.IsFolder(item.Type));
                        if (duplicateFolder != null)
                        {
                            // The existing folder is the destination, and the folder just moved is
                            // emptied into it and then deleted. Its id then no longer exists,
                            // which the ContainsItem check above accounts for when a later id in
                            // the batch was inside it.
                            success &= MergeRepositoryItems(instance, allItems, duplicateFolder.InternalID, currentItem.InternalID);
                        }
                    }
                }

                return success;
            }
        }

        /// <summary>
        /// Copies each id into folderId: non-folders through CopyNonFolderItemToFolder, folders by
        /// rebuilding their tree under folderId. Unknown ids and folders pasted into their own
        /// subtree are skipped. Returns false only for an empty id list, otherwise true once the
        /// loop finishes.
        /// </summary>
        public bool CopyRepositoryItemsToFolder(IWebReportDesignerInstance instance, ListLabel llInstance, string[] repoItemIds,
            string folderId)
        {
            if (repoItemIds.Length == 0)
                return false;

            var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

            foreach (var repoItemId in repoItemIds)
            {
                var currentItem = allItems.Find(repoItem => repoItem.InternalID == repoItemId);
                if (currentItem == null)
                {
                    continue;
                }

                // Whitespace-only or null destinations become ""; the normalised value carries
                // over to the remaining ids.
                if (string.IsNullOrWhiteSpace(folderId))
                {
                    folderId = "";
                }
                
                if (!RepositoryItemType.IsFolder(currentItem.Type))
                {
                    WebRepositoryHelper.CopyNonFolderItemToFolder(llInstance, instance.FileRepository, folderId, currentItem);
                }
                else
                {
                    if (WebRepositoryHelper.IsPasteDestinationSubfolder(allItems, currentItem.InternalID, folderId))
                        // A folder is not pasted into one of its own subfolders
                        continue;

                    using (var repo = new RepositoryImportUtil(instance.FileRepository))
                    {
                        var newRepoItemId =
                            CopyRepositoryItemsToFolderRecursively(instance, llInstance, repo, currentItem, folderId);

                        // 'overwrite' is allowed if the copied folder is pasted into the same folder
                        if (currentItem.FolderId == folderId)
                        {
                            var folderItems =
                                GetSpecificRepositoryItems(instance.FileRepository, null, folderId).ToList();
                            var fixedName =
                                WebRepositoryHelper.FindUniqueUIName(instance.FileRepository, folderItems, newRepoItemId);
                            repo.SetItemUIName(newRepoItemId, fixedName, CultureInfo.InvariantCulture.LCID, null);
                        }
                        else
                        {
                            // allItems was taken before the copy, so the new folder is absent from
                            // it and this finds only a same-named folder that already existed in
                            // the destination.
                            var duplicateFolder = allItems.FirstOrDefault(item =>
                                item.UIName == currentItem.UIName && item.FolderId == folderId && item.InternalID != newRepoItemId && RepositoryItemType.IsFolder(item.Type));
                            if (duplicateFolder != null)
                            {
                                // The argument order is the reverse of the move case: the new copy
                                // is the destination, and the pre-existing folder is emptied into
                                // it and deleted. The merge result is not checked.
                                MergeRepositoryItems(instance, allItems, newRepoItemId, duplicateFolder.InternalID);
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Creates a folder with the source's UIName under folderId and copies the source's direct
        /// children into it, recursing into subfolders with the new folder as target. A fresh
        /// snapshot is taken at each level, so folders created earlier in the copy are in it.
        /// Returns the id of the folder created at this level.
        /// </summary>
        private static string CopyRepositoryItemsToFolderRecursively(
            IWebReportDesignerInstance instance, ListLabel llInstance, RepositoryImportUtil repo,
            RepositoryItem currentFolder, string folderId)
        {
            var newFolderID = repo.CreateFolder(llInstance, folderId, currentFolder.UIName, null);
            var allRepoItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

            // Get all items belonging to this folder
            var currentFolderItems = allRepoItems.Where(item => item.FolderId == currentFolder.InternalID).ToList();

            foreach (var folderItem in currentFolderItems)
            {
                if (RepositoryItemType.IsFolder(folderItem.Type))
                {
                    // Recursive Copy the contents of the folder
                    CopyRepositoryItemsToFolderRecursively(instance, llInstance, repo, folderItem, newFolderID);
                }
                else
                {
                    WebRepositoryHelper.CopyNonFolderItemToFolder(llInstance, instance.FileRepository, newFolderID, folderItem);
                }
            }

            return newFolderID;
        }

        public bool CreateNewFolder(IWebReportDesignerInstance instance, ListLabel llInstance, string newFolderName, string parentFolderId)
        {
            using (var repo = new RepositoryImportUtil(instance.FileRepository))
            {
                var newFolderId = repo.CreateFolder(llInstance, parentFolderId, newFolderName, null);
                // Success is judged only by CreateFolder returning a non-empty id.
                return !string.IsNullOrEmpty(newFolderId);
            }
        }

        /// <summary>
        /// Finds the item only among the direct contents of parentFolderId (null counts as "") and
        /// returns false if it is not there. For a folder with merge set, the other folder id in
        /// duplicates is merged into this one, which then gets the new name. Otherwise the name is
        /// set directly, after being made unique when duplicates is non-empty.
        /// </summary>
        public bool RenameRepositoryItem(IWebReportDesignerInstance instance, string repoItemNewName, string repoItemInternalID, string parentFolderId, bool merge, string[] duplicates)
        {
            using (var repo = new RepositoryImportUtil(instance.FileRepository))
            {
                var parentId = parentFolderId ?? "";
                var allItems = GetSpecificRepositoryItems(instance.FileRepository, WebRepositoryHelper.RepositoryType.GetAllRepositoryTypes(), parentId).ToList();

                var currentItem = allItems.FirstOrDefault(item => item.InternalID == repoItemInternalID);
                if (currentItem == null)
                {
                    return false;
                }

                // If the two items are folder the rename is actually a merging of the two folders
                if (RepositoryItemType.IsFolder(currentItem.Type) && merge)
                {
                    // Get the duplicate folder name
                    var movingFolderId = duplicates.FirstOrDefault(id => id != repoItemInternalID);
                    if (movingFolderId == null)
                    {
                        return false;
                    }

                    // Find the folder item
                    var movingFolder = allItems.FirstOrDefault(item => item.InternalID == movingFolderId);
                    if (movingFolder == null || !RepositoryItemType.IsFolder(movingFolder.Type))
                    {
                        return false;
                    }

                    // The renamed folder is the destination; the other folder is emptied into it
                    // and deleted before the rename takes place.
                    var mergingResult = MergeRepositoryItems(instance, allItems, repoItemInternalID, movingFolderId);
                    if (!mergingResult)
                    {
                        return false;
                    }

                    // Rename the destination folder
                    repo.SetItemUIName(repoItemInternalID, repoItemNewName, CultureInfo.InvariantCulture.LCID, null);
                }
                else
                {
                    var fixedNewName = repoItemNewName;

                    // If there are duplicates then find unique name to rename
                    if (duplicates != null && duplicates.Length != 0)
                    {
                        // Setting the in-memory name first makes FindUniqueUIName compare the
                        // requested name, not the old one, against the other items in allItems.
                        currentItem.UIName = repoItemNewName;
                        fixedNewName = WebRepositoryHelper.FindUniqueUIName(instance.FileRepository, allItems, repoItemInternalID);
                    }

                    repo.SetItemUIName(repoItemInternalID, fixedNewName, CultureInfo.InvariantCulture.LCID, null);
                }

                return true;
            }
        }

        /// <summary>
        /// Creates a new project of the same type as CurrentRepositoryItemID under a GUID name in
        /// parentId, saves CurrentProject into it, then renames it to projectName. A null or empty
        /// projectName returns null and creates nothing. A failed rename is only logged, and the
        /// new id is still returned.
        /// </summary>
        public string SaveProjectAs(IWebReportDesignerInstance instance, string projectName, string parentId, bool overwrite)
        {
            if (!string.IsNullOrEmpty(projectName))
            {
                using (var repo = new RepositoryImportUtil(instance.FileRepository))
                {
                    var newProject = Guid.NewGuid().ToString();
                    var i = repo.CreateNewProject(instance.Ll.Core.LlUtilsGetProjectType(instance.CurrentRepositoryItemID),
                        newProject, parentId, null);

                    // Saving targets the newly created id, so the current project's content is
                    // written to the new item.
                    instance.CurrentProject.Save(i, WebReportDesignerConfig.IgnorePrinterConfiguration);

                    bool renamed = RenameRepositoryItem(instance, projectName, i, parentId, overwrite, null);
                    if (!renamed)
                    {
                        WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Project {i} was saved, but renaming to {projectName} failed.");
                    }

                    return i;
                }
            }
            return null;
        }

        // Returns a List with the names of those repositoryItemIds that are currently locked.
        public List<string> GetLockedRepositoryItems(IWebReportDesignerInstance instance, string[] repositoryItemIds)
        {
            var lockedRepoItems = new List<string>();
            if (repositoryItemIds == null)
            {
                return lockedRepoItems;
            }

            foreach (var repoItemId in repositoryItemIds)
            {
                var lockable = instance.FileRepository.LockItem(repoItemId);

                // The RepoItem is locked
                if (!lockable)
                {
                    var repoItem = instance.FileRepository.GetItem(repoItemId);
                    if (repoItem != null)
                    {
                        RepositoryItemDescriptor.SyncItemFromRepository(repoItem, false);
                        lockedRepoItems.Add(repoItem.UIName);
                    }
                }
                else
                {
                    // RepoItem is unlocked. Unlock again.
                    instance.FileRepository.UnlockItem(repoItemId);
                }
            }

            return lockedRepoItems;
        }

        /// <summary>
        /// Returns the existing item named repositoryItemNewName in parentId followed by the item
        /// being renamed, or an empty list when no such name exists there. The match uses UIName
        /// and FolderId only, ignores type, and is case-sensitive.
        /// </summary>
        public List<RepositoryItem> CheckForMergeDuplicates(IWebReportDesignerInstance instance, string repositoryItemNewName, string repoItemId, string parentId)
        {
            using (new RepositoryImportUtil(instance.FileRepository))
            {
                parentId = parentId ?? "";
                var duplicates = new List<RepositoryItem>();

                var allItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);

                // First throws when repoItemId is not in the snapshot rather than returning null.
                var mergingItem = allItems.First(item => item.InternalID == repoItemId);

                var duplicateItem = allItems.FirstOrDefault(item =>
                    item.UIName == repositoryItemNewName && item.FolderId == parentId);

                if (duplicateItem != null && mergingItem != null)
                {
                    duplicates.Add(duplicateItem);
                    duplicates.Add(mergingItem);
                }
                
                return duplicates;
            }
        }

        /// <summary>
        /// Merges two folders (source and destinationFolderId) using a depth first search.
        /// </summary>
        /// <param name="allItems">A list containing all repo items</param>
        /// <param name="destinationFolderId">The repo folder item which will contain all the merged repo items</param>
        /// <param name="movingFolderId"> The repo folder item which will be merged and be emptied in the process.</param>
        /// <returns>True if the merge of the items was a success</returns>
        private bool MergeRepositoryItems(IWebReportDesignerInstance instance, List<RepositoryItem> allItems, string destinationFolderId, string movingFolderId)
        {
            using (var repo = new RepositoryImportUtil(instance.FileRepository))
            {
                var destinationFolder = allItems.First(item => item.InternalID == movingFolderId);

                if (destinationFolder == null)
                {
                    return false;
                }

                // After the recursive merge the moving folder is deleted through DeleteItems,
                // which takes its own snapshot and removes the folder with any descendants still
                // in it. This runs whether or not the merge succeeded, and only the merge result
                // is returned.
                var result = MergeRepositoryItemsRecursively(instance, repo, allItems, destinationFolderId, movingFolderId);

                //Refresh the list of repo items
                WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);
                // Nested moving folders are emptied by the recursion but never deleted on their
                // own; they go with this top-level deletion as descendants.
                DeleteItems(instance, new []{movingFolderId});

                return result;
            }
        }

        /// <summary>
        /// Recursivly merges the two folders using the depth first search algorithm.
        /// </summary>
        /// <param name="allItems">A list containing all repo items</param>
        /// <param name="destinationFolderId">The repo folder item which will contain all the merged repo items</param>
        /// <param name="movingFolderId">The repo folder item which will be merged and be emptied in the process</param>
        /// <returns>True if the merge of the items was a success</returns>
        private bool MergeRepositoryItemsRecursively(IWebReportDesignerInstance instance, RepositoryImportUtil repo, List<RepositoryItem> allItems, string destinationFolderId, string movingFolderId)
        {
            // Move all items of movingFolder into destinationFolder, recursively
            var repoItems = GetSpecificRepositoryItems(instance.FileRepository, null, movingFolderId);
            foreach (var movingChild in repoItems)
            {
                // Re-listed for every child, so items moved earlier in this loop count when a
                // duplicate folder is searched.
                var destinationItems = GetSpecificRepositoryItems(instance.FileRepository, null, destinationFolderId);
                if (!RepositoryItemType.IsFolder(movingChild.Type))
                {
                    // Item is not a folder -> Move it to the destinationFolder
                    repo.SetItemFolderId(movingChild.InternalID, destinationFolderId);

                    var folderItems =
                        GetSpecificRepositoryItems(instance.FileRepository, null, destinationFolderId).ToList();
                    var fixedName =
                        WebRepositoryHelper.FindUniqueUIName(instance.FileRepository, folderItems, movingChild.InternalID);
                    //Rename the repo item if a repo item of the same name and type already exists in the destination folder
                    repo.SetItemUIName(movingChild.InternalID, fixedName);
                }
                else
                {
                    // Item is a folder -> check if duplicate in destinationFolder exists
                    var duplicateFolderItem = destinationItems.FirstOrDefault(item =>
                        item.UIName == movingChild.UIName && item.InternalID != movingChild.InternalID && RepositoryItemType.IsFolder(item.Type));

                    if (duplicateFolderItem != null)
                    {
                        // If duplicate folder exists -> recursively merge the two folders

                        var mergingResult = MergeRepositoryItemsRecursively(instance, repo, allItems, duplicateFolderItem.InternalID, movingChild.InternalID);
                        if (!mergingResult)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // If no duplicate exists -> move the folder as-is
                        repo.SetItemFolderId(movingChild.InternalID, destinationFolderId);
                    }
                }
            }

            return true;
        }

        public string GetDefaultImageFileExtensions(IWebReportDesignerInstance instance)
        {
            // A null instance gives null, although the image extensions themselves do not depend
            // on the instance.
            if (instance == null)
                return null;
            return WebRepositoryHelper.GetDefaultImageFileExtensions();
        }

        public string GetDefaultProjectFileExtensions(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;
            // Unlike the image extensions, the project extensions are looked up through the
            // instance's ListLabel.
            return WebRepositoryHelper.GetDefaultProjectFileExtensions(instance.Ll);
        }
    }
}
