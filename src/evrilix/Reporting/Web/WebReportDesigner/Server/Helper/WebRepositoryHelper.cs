/*
 * Provides helpers for the web report designer's file repository. Uploads pass through a
 * per-request temp folder into the repository, items are named uniquely, listed and filtered by
 * folder and type, merged, copied between folders and exported (several at once as a zip). It also
 * builds folder path strings and data URLs for item content. Most methods call
 * RepositoryItemDescriptor.SyncItemFromRepository on an item before reading UIName, FolderId or
 * Type. For resources such as images and PDFs, the extension is found by loading the item's bytes
 * into a MemoryStream and passing it to FileExtensions.GetFileExtensionOfNonLLProject. The copy
 * methods write a temp file, import it with RepositoryImportUtil, then rename the new item through
 * FindUniqueUIName.
 */
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Helper
{
    /// <summary>
    /// Static helper hidden from designers and IntelliSense; it holds no state, so every call works
    /// only on the repository, instance and lists passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal static class WebRepositoryHelper
    {
        /// <summary>
        /// String id passed to Core.LoadString; the resulting localized text is the only message
        /// callers of UploadFile ever see on failure.
        /// </summary>
        private const int FileUploadErrorStringId = 35211;

        /// <summary>
        /// Reads file content and uploads to repository
        /// </summary>
        /// <param name="file"></param>
        /// <param name="clientInstance"></param>
        /// <returns></returns>
        public static string UploadFile(IFormFile file, IWebReportDesignerInstance clientInstance, string parentId, string allowedFileExtensions)
        {
            // Steps run in a fixed order: create the temp folder, validate the extension from the
            // content, copy to a uniquely named temp file, check permissions against that file,
            // import it, and delete the folder in finally.
            string tempCompletePath = null;
            string tempFolderName = null;
            // Loaded before the try so validation, the permission check and every catch share the
            // same message text.
            string errorMessage = clientInstance.Ll.Core.LoadString(FileUploadErrorStringId);
            string newExtension = string.Empty;

            try
            {
                // A GUID per call gives each upload its own folder, so concurrent uploads with the
                // same file name never share a temp path.
                tempFolderName = Path.Combine(clientInstance.Options.TempDirectory, "upload_" + Guid.NewGuid().ToString());
                Directory.CreateDirectory(tempFolderName);

                // Path.GetFileName drops any directory part of the client-supplied name before it
                // is used to build the temp path.
                string fileName = Path.GetFileName(file.FileName);
                string fileNameWithoutExt = Path.GetFileNameWithoutExtension(fileName);

                using (var fileStream = file.OpenReadStream())
                {
                    // The extension returned here, not the client's own, names the temp file, so
                    // the import classifies the file by the extension validation settled on; the
                    // read stream is closed straight after.
                    newExtension = FileExtensions.ValidateFileExtensionForUpload(fileName, fileStream, allowedFileExtensions, errorMessage);
                }

                // The base name is made unique against existing repository items before the temp
                // file is named, e.g. "Invoice" becomes "Invoice (1).pdf" when "Invoice" already
                // exists.
                var uniqueFileName = GenerateUniqueFileName(clientInstance, fileNameWithoutExt, newExtension);
                tempCompletePath = Path.Combine(tempFolderName, uniqueFileName);

                // Copy the uploaded file into an temp file with correct extension
                using (var stream = new FileStream(tempCompletePath, FileMode.CreateNew))
                {
                    file.CopyTo(stream);
                }

                using (var repositoryImporter = new RepositoryImportUtil(clientInstance.FileRepository))
                {
                    // The permission check runs after the copy because IsUploadProhibited asks
                    // ListLabel for the project type of the file on disk.
                    if (IsUploadProhibited(clientInstance, tempCompletePath))
                        throw new ListLabelException(errorMessage);

                    try
                    {
                        // On success the method returns whatever string ImportFileByExtension
                        // returns, and finally still removes the temp folder.
                        return repositoryImporter.ImportFileByExtension(clientInstance.Ll, tempCompletePath, parentId);
                    }
                    catch (Exception ex)
                    {
                        throw new ListLabelException(errorMessage, ex);
                    }
                }
            }
            catch
            {
                // Any exception, including the ListLabelException thrown above, is replaced by a
                // new ListLabelException carrying only the loaded message, so callers never see
                // the inner exception.
                throw new ListLabelException(errorMessage);
            }
            finally
            {
                // Runs on success and failure; the null check covers a failure before the folder
                // name was set, and the recursive delete removes the temp file with it.
                if (!string.IsNullOrEmpty(tempFolderName) && Directory.Exists(tempFolderName))
                {
                    Directory.Delete(tempFolderName, true);
                }
            }
        }

        /// <summary>
        /// Generates a unique filename while maintaining the parameter values
        /// </summary>
        /// <param name="clientInstance"></param>
        /// <param name="fileName"></param>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        internal static string GenerateUniqueFileName(IWebReportDesignerInstance clientInstance, string fileName, string fileExtension = "")
        {
            // All items returned by GetAllItems are compared, with no filter on FolderId.
            var repoItemsAtCurrentLevel = clientInstance.FileRepository.GetAllItems().ToList();
            // A fileName that still carries an extension is reduced to its base name, because
            // UINames are compared without extensions.
            string fileNameWithoutExt = Path.GetFileNameWithoutExtension(fileName);

            // Normalises the extension, e.g. "pdf" becomes ".pdf"; an empty extension stays empty
            // and yields a name with no extension.
            if (!string.IsNullOrEmpty(fileExtension) && !fileExtension.StartsWith("."))
            {
                fileExtension = "." + fileExtension;
            }

            int number = 0;
            foreach (var item in repoItemsAtCurrentLevel)
            {
                RepositoryItemDescriptor.SyncItemFromRepository(item, false);

                // The suffix tested is the current count, so "base (n)" only matches after n
                // earlier matches. Example with items "Report" then "Report (1)": "Report" sets
                // number to 1, "Report (1)" sets it to 2, and the result is "Report (2)" plus the
                // extension.
                if (item.UIName == (fileNameWithoutExt ?? "") || item.UIName == $"{fileNameWithoutExt} ({number})")
                {
                    number++;
                }
            }

            // A count of zero means no item matched, so the plain name is returned without a
            // suffix.
            if (number == 0)
                return fileNameWithoutExt + fileExtension;
            else
                return $"{fileNameWithoutExt} ({number}){fileExtension}";
        }

        /// <summary>
        /// Checks if the file is a CRD/LST/LBL/TOC/IDX/PRT/GTC 
        /// and whether creating projects/managing templates is prohibited
        /// Any other file is checked against the allowed file extensions
        /// </summary>
        /// <param name="clientInstance"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private static bool IsUploadProhibited(IWebReportDesignerInstance clientInstance, string filePath)
        {
            LlProject projectType;
            try
            {
                // ListLabel determines the project type from the file; a ListLabelException from
                // it is turned into the generic upload error message.
                projectType = clientInstance.Ll.Core.LlUtilsGetProjectType(filePath);
            }
            catch (ListLabelException)
            {
                throw new ListLabelException(clientInstance.Ll.Core.LoadString(FileUploadErrorStringId));
            }

            // If it's not an LL Project, check allowed file extensions
            if (projectType == LlProject.@LL_PROJECT_UNKNOWN)
            {
                // A file that is not a ListLabel project is blocked only when the UploadFile
                // action is prohibited for this instance.
                if (clientInstance.ActionIsProhibited(WebReportDesignerAction.UploadFile)) return true;
            }
            else
            {
                // A recognised project is blocked when its lowercased extension, without the dot,
                // is one of the magic-byte-supported resource extensions, or when the
                // UploadProject action is prohibited.
                string extension = Path.GetExtension(filePath).ToLower().TrimStart('.');
                if (FileExtensions.GetMagicByteSupportedFileExtensions().Contains(extension) || clientInstance.ActionIsProhibited(WebReportDesignerAction.UploadProject))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Retrieves a list of repository items based on repository item type and folder id
        /// Magic Byte: If image/PDF items do not have a file extension,
        /// the extension is determined by reading bytes from the filestream
        /// </summary>
        /// <param name="repository"></param>
        /// <param name="repoItemTypes"></param>
        /// <param name="folderId"></param>
        /// <returns></returns>
        internal static List<RepositoryItem> GetSpecificRepositoryItems(IRepository repository, List<string> repoItemTypes, string folderId = "")
        {
            // Result list; only items in folderId whose type passes CanAddRepoItemToList are
            // added.
            var repoItems = new List<RepositoryItem>();
            var allItems = GetAllRepositoryItems(repository).ToList();

            foreach (var item in allItems)
            {
                // Synced before FolderId and Type are read. The folder test uses exact string
                // equality, so the default "" matches only items whose FolderId is the empty
                // string.
                RepositoryItemDescriptor.SyncItemFromRepository(item, false);

                // If in the correct folder and if item type is allowed to be displayed
                if (item.FolderId != folderId || !CanAddRepoItemToList(item, repoItemTypes))
                    continue;

                // If not an image or PDF, just add normally
                if (item.Type != RepositoryItemType.Image.Value && item.Type != RepositoryItemType.PDF.Value)
                {
                    // Items that are neither images nor PDFs are returned unchanged.
                    repoItems.Add(item);
                    continue;
                }

                // If image or PDF, filetype of the image/PDF by reading the first 10 kb as bytes
                using (var memoryStream = new MemoryStream(10 * 1024))
                {
                    // The 10 * 1024 argument is only the MemoryStream's initial capacity; the
                    // stream grows as LoadItem writes the item's content into it.
                    repository.LoadItem(item.InternalID, memoryStream, System.Threading.CancellationToken.None);
                    var newExtension = FileExtensions.GetFileExtensionOfNonLLProject(memoryStream);

                    // Synced again after loading, then the detected extension is appended to this
                    // item's UIName, e.g. "Logo" becomes "Logo." plus the detected extension.
                    RepositoryItemDescriptor.SyncItemFromRepository(item, false);
                    item.UIName += "." + newExtension;
                }

                repoItems.Add(item);
            }
            return repoItems;
        }

        /// <summary>
        /// Catch all to prevent null exceptions when inheriting old code
        /// In place of: clientInstance.FileRepository.GetAllItems();
        /// </summary>
        /// <param name="repository"></param>
        /// <returns></returns>
        internal static IEnumerable<RepositoryItem> GetAllRepositoryItems(IRepository repository)
        {
            try
            {
                // Any exception from GetAllItems is swallowed and null is returned instead of a
                // sequence.
                return repository.GetAllItems();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every repository item, each synced. Unlike GetAllRepositoryItems, exceptions
        /// from GetAllItems reach the caller.
        /// </summary>
        public static List<RepositoryItem> GetSynchronisedItems(IRepository repository) {
            var repositoryItems = repository.GetAllItems().ToList();
            foreach (var repoItem in repositoryItems) {
                RepositoryItemDescriptor.SyncItemFromRepository(repoItem, false);
            }
            return repositoryItems;
        }


        /// <summary>
        /// Depth first, appends the ids of all descendants of currentParentId, but not that id
        /// itself; each child is followed by its own subtree. Example: A holds B and B holds C, so
        /// a call with A appends B then C.
        /// </summary>
        public static void RecursivelyGetAllSubItems(
            List<RepositoryItem> repositoryItems,
            string currentParentId, List<string> items) {

            var siblings = repositoryItems.Where(item => item.FolderId == currentParentId);

            foreach (var child in siblings) {
                items.Add(child.InternalID);
                RecursivelyGetAllSubItems(repositoryItems, child.InternalID, items);
            }
        }

        /// <summary>
        /// Collects items in newParentFolder that clash with items in itemToBeMerged, matched by
        /// UIName and Type. Only destination-side items are added to duplicates.
        /// </summary>
        public static void RecursivelyIterateAndFindDuplicates(
            List<RepositoryItem> allItems,
            RepositoryItem newParentFolder,
            RepositoryItem itemToBeMerged,
            List<RepositoryItem> duplicates) {
            // "siblings" are the current children of the destination folder; "children" are the
            // current children of the folder being merged in.
            var siblings = allItems.Where(item => item.FolderId == newParentFolder.InternalID).ToList();
            var children = allItems.Where(item => item.FolderId == itemToBeMerged.InternalID).ToList();

            // quit if either folder has no children in allItems
            if (siblings.Count == 0 || children.Count == 0) return;

            // check each sibling against each child
            foreach (var sibling in siblings) {
                foreach (var child in children) {
                    // A clash requires both name and type to be equal; a file and a folder with
                    // the same name are not duplicates.
                    if (sibling.UIName == child.UIName && sibling.Type == child.Type) {
                        duplicates.Add(sibling);
                        if (sibling.Type == RepositoryItemType.Folder.Value) {
                            // For two clashing folders, the search continues one level down,
                            // comparing their contents in the same way.
                            RecursivelyIterateAndFindDuplicates(allItems, sibling, child, duplicates);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Returns true when it found and absorbed another folder with the new name in the same
        /// parent, and false when no such folder exists.
        /// </summary>
        public static bool MergeRepositoryItems(IWebReportDesignerInstance instance, IRepositoryService repositoryService, RepositoryImportUtil repo, List<RepositoryItem> allItems, String repositoryItemNewName, String repositoryItemInternalID) {
            // Looks for another folder with that name in the same folder; the null check below
            // handles no match.
            string folderId = allItems.FirstOrDefault(item => item.InternalID == repositoryItemInternalID)?.FolderId;
            // If repositoryItemInternalID is not in allItems, folderId is null, and only items
            // whose FolderId is null can match.
            RepositoryItem sibling = allItems.FirstOrDefault(item => item.UIName == repositoryItemNewName && item.Type == RepositoryItemType.Folder.Value && item.InternalID != repositoryItemInternalID && item.FolderId == folderId);
            if (sibling is not null) {
                // The null type list means only folders and project-type items are listed, as
                // CanAddRepoItemToList decides.
                var contents = repositoryService.GetSpecificRepositoryItems(instance.FileRepository, null, sibling.InternalID);
                foreach (var content in contents) {
                    // The folder id is updated both on the in-memory item and in the repository
                    // through the importer.
                    content.FolderId = repositoryItemInternalID;
                    repo.SetItemFolderId(content.InternalID, repositoryItemInternalID); // to be able to remove unneeded subfolder
                    var itemsInFolder = repositoryService.GetSpecificRepositoryItems(instance.FileRepository, null, repositoryItemInternalID);
                    foreach (var item in itemsInFolder) {
                        if (RepositoryItemType.IsProjectType(item.Type, true)) {
                            item.FolderId = repositoryItemInternalID;
                            repo.SetItemFolderId(item.InternalID, repositoryItemInternalID);
                        }
                    }
                }
                // The absorbed folder is deleted only after its listed contents have been
                // reassigned to the renamed folder.
                instance.FileRepository.DeleteItem(sibling.InternalID); // delete old folder from repo
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copy a project-type file to new folder
        /// </summary>
        /// <param name="ll"></param>
        /// <param name="repository"></param>
        /// <param name="folderId"></param>
        /// <param name="currentRepoItem"></param>
        public static void CopyProjectItemToFolder(ListLabel ll, IRepository repository, string folderId, RepositoryItem currentRepoItem)
        {
            (byte[] bytes, string fileName) exportData = ExportFile(ll, currentRepoItem.InternalID);

            // Create a temporary file
            var path = WebHelper.PathCombine(WebReportDesignerConfig.TempDirectory, exportData.fileName);
            // The temp file name is the exported name (UIName plus project extension), placed in
            // WebReportDesignerConfig.TempDirectory.
            System.IO.File.WriteAllBytes(path, exportData.bytes);

            // Import the temporary file and destroy it
            using (RepositoryImportUtil repositoryImporter = new(repository))
            {
                // Ensure we are not creating file with same name
                string newRepoItemId = repositoryImporter.ImportFileByExtension(ll, path, folderId);
                // Listed after the import so the new item is included; FindUniqueUIName locates it
                // by newRepoItemId among items of the same type in the target folder.
                var existingItemsForUniqueName = GetSpecificRepositoryItems(repository, new List<string> { currentRepoItem.Type }, folderId);
                string newUIName = FindUniqueUIName(repository, existingItemsForUniqueName, newRepoItemId);
                // The UIName is set for the invariant culture's LCID.
                repositoryImporter.SetItemUIName(newRepoItemId, newUIName, CultureInfo.InvariantCulture.LCID);
            }
            System.IO.File.Delete(path);
        }

        /// <summary>
        /// Copy a non-project-type file to new folder. Rename the copied item with the right extension
        /// </summary>
        /// <param name="ll"></param>
        /// <param name="repository"></param>
        /// <param name="folderId"></param>
        /// <param name="currentRepoItem"></param>
        public static void CopyNonProjectItemToFolder(ListLabel ll, IRepository repository, string folderId, RepositoryItem currentRepoItem)
        {
            byte[] bytes;
            string fileName;

            // Needs magic byte to get filetype. Use using statement to dispose of stream after obtaining info and closing file
            using (var memoryStream = new MemoryStream(10 * 1024))
            {
                // The whole item is read into memory; the bytes are taken before detection reads
                // the same stream.
                repository.LoadItem(currentRepoItem.InternalID, memoryStream, System.Threading.CancellationToken.None);
                bytes = memoryStream.ToArray();
                var newExtension = FileExtensions.GetFileExtensionOfNonLLProject(memoryStream);

                RepositoryItemDescriptor.SyncItemFromRepository(currentRepoItem, false);
                // The temp file gets the detected extension so ImportFileByExtension can classify
                // the resource, e.g. "Logo" is written as "Logo." plus the detected extension.
                fileName = currentRepoItem.UIName + "." + newExtension;
            }

            // Synced again after loading, matching the pattern used after every LoadItem call in
            // this class.
            RepositoryItemDescriptor.SyncItemFromRepository(currentRepoItem, false);

            var path = WebHelper.PathCombine(WebReportDesignerConfig.TempDirectory, fileName);
            System.IO.File.WriteAllBytes(path, bytes);

            // Import the temporary file and destroy it
            using (RepositoryImportUtil repositoryImporter = new(repository))
            {
                // The import returns the new item's id, which is then used to give it a name
                // unique within the target folder.
                string newRepoItemId = repositoryImporter.ImportFileByExtension(ll, path, folderId);
                var existingItemsForUniqueName = GetSpecificRepositoryItems(repository, new List<string> { currentRepoItem.Type }, folderId);
                string newUIName = FindUniqueUIName(repository, existingItemsForUniqueName, newRepoItemId);
                repositoryImporter.SetItemUIName(newRepoItemId, newUIName, CultureInfo.InvariantCulture.LCID);
            }
            System.IO.File.Delete(path);

        }

        /// <summary>
        /// Copy file to folder
        /// </summary>
        /// <param name="ll"></param>
        /// <param name="repository"></param>
        /// <param name="folderId"></param>
        /// <param name="currentRepoItem"></param>
        public static void CopyNonFolderItemToFolder(ListLabel ll, IRepository repository, string folderId, RepositoryItem currentRepoItem)
        {
            // Project types are copied through export and re-import; everything else goes through
            // raw bytes with a detected extension.
            if (RepositoryItemType.IsProjectType(currentRepoItem.Type, true))
            {
                CopyProjectItemToFolder(ll, repository, folderId, currentRepoItem);
            }
            else
            {
                CopyNonProjectItemToFolder(ll, repository, folderId, currentRepoItem);
            }
        }

        /// <summary>
        /// Ensures new repo item has unique UIName
        /// </summary>
        /// <param name="repository"></param>
        /// <param name="repoItems"></param>
        /// <param name="newRepoItemId"></param>
        public static string FindUniqueUIName(IRepository repository, List<RepositoryItem> repoItems, string newRepoItemId)
        {
            // Returns "" when the new item is not in repoItems, e.g. when its type was not in the
            // list the caller built.
            var newItem = repoItems.Find(item => item.InternalID == newRepoItemId);
            if (newItem == null) return "";

            var newItemWithoutExtension = GetUINameWithoutExtension(repository, newItem);

            // Only items in the same folder as the new item, excluding the item itself, can cause
            // a clash.
            var repoItemsWithoutNewItem = repoItems.Where(item => item.InternalID != newItem.InternalID && item.FolderId == newItem.FolderId).ToList();
            // Each comparison may load an item's content, because GetUINameWithoutExtension
            // detects the extension for any name containing a dot.
            var duplicateNameItem = repoItemsWithoutNewItem.Find(item => GetUINameWithoutExtension(repository, item) == newItemWithoutExtension);

            int number = 0;
            // Counts up until no sibling has "base (n)". Example: new item "Invoice" with siblings
            // "Invoice" and "Invoice (1)": number 1 finds "Invoice (1)", number 2 finds nothing,
            // and the result is "Invoice (2)".
            while (duplicateNameItem != null)
            {
                number++;
                duplicateNameItem = repoItemsWithoutNewItem.Find(item => GetUINameWithoutExtension(repository, item) == $"{GetUINameWithoutExtension(repository, newItem)} ({number})");
            }

            return string.Format("{0}{1}", newItemWithoutExtension, number == 0 ? string.Empty : $" ({number})");
        }

        /// <summary>
        /// Removes the extension from an item's full name that has an extension
        /// </summary>
        /// <param name="repository"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public static string GetUINameWithoutExtension(IRepository repository, RepositoryItem item)
        {
            // Splits on every dot; a name with no dot is returned as is, without loading content.
            var uiNameParts = item.UIName.Split('.').ToList();
            if (uiNameParts.Count == 1) return uiNameParts[0];

            using (MemoryStream data = new MemoryStream(10 * 1024))
            {
                // The content is loaded to detect the real extension, so only a suffix that
                // matches the content is stripped.
                repository.LoadItem(item.InternalID, data, System.Threading.CancellationToken.None);
                var extension = FileExtensions.GetFileExtensionOfNonLLProject(data);
                RepositoryItemDescriptor.SyncItemFromRepository(item, false);

                // If extension doesn't match, return full name
                if (uiNameParts.Last() != extension)
                {
                    // A case-sensitive mismatch keeps the full name, e.g. "v1.2" stays "v1.2" when
                    // the detected extension is not "2".
                    return item.UIName;
                }

                // return the UIName bar extension
                return String.Join(".", uiNameParts.Take(uiNameParts.Count - 1));
            }
        }

        /// <summary>
        /// Checks if the path for the destination contains an id that has the same id as the copied folder
        /// </summary>
        /// <param name="repoItems"></param>
        /// <param name="copiedFolderId"></param>
        /// <param name="destinationFolderId"></param>
        /// <returns></returns>
        public static bool IsPasteDestinationSubfolder(List<RepositoryItem> repoItems, string copiedFolderId, string destinationFolderId)
        {
            // Builds the destination's ancestor chain as a string of ids, with the destination's
            // own id last.
            string fullFolderPath = GetFullFolderPath(repoItems, destinationFolderId);
            // A plain substring test: true when the copied folder's id appears anywhere in that
            // string, including when the destination is the copied folder itself.
            if (fullFolderPath.Contains(copiedFolderId))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Generates the path string for the destination folder
        /// </summary>
        /// <param name="repoItems"></param>
        /// <param name="currentRepoItemId"></param>
        /// <returns></returns>
        public static string GetFullFolderPath(List<RepositoryItem> repoItems, string currentRepoItemId)
        {
            // A null, empty or whitespace id ends the recursion with an empty string.
            if (string.IsNullOrWhiteSpace(currentRepoItemId))
            {
                return "";
            }

            var item = repoItems.FirstOrDefault(item => item.InternalID == currentRepoItemId);
            // Each level adds "\id\", so ancestors come first. Example: D in A, A in R, and R with
            // an empty FolderId give "\R\\A\\D\".
            var separator = "\\" + currentRepoItemId + "\\";

            // An id missing from repoItems still contributes its own segment, and the chain stops
            // there.
            if (item != null && !string.IsNullOrWhiteSpace(item.FolderId))
            {
                return GetFullFolderPath(repoItems, item.FolderId) + separator;
            }
            return separator;
        }

        /// <summary>
        /// Exports a single repo item file
        /// </summary>
        /// <param name="ll"></param>
        /// <param name="repositoryItemId"></param>
        /// <returns></returns>
        public static (byte[], string) ExportFile(ListLabel ll, string repositoryItemId)
        {
            // A one-element list makes ExportFiles return the file itself, not a zip.
            return ExportFiles(new List<(ListLabel, string)> { (ll, repositoryItemId) });
        }

        /// <summary>
        /// Exports multiple repo item files. If one file, returns that file as is.
        /// Resources with extension determined. If two or more, return zip file.
        /// </summary>
        /// <param name="exportData"></param>
        /// <returns></returns>
        public static (byte[], string) ExportFiles(List<(ListLabel ll, string repositoryItemId)> exportData)
        {
            byte[] byteArray;
            using (var stream = new MemoryStream())
            {
                // ZipArchive owns the stream (leaveOpen false); disposing it writes the archive's
                // central directory.
                using (var repoFilesArchive = new ZipArchive(stream, ZipArchiveMode.Create, false))
                {
                    foreach (var data in exportData)
                    {
                        using (var memoryStream = new MemoryStream(10 * 1024))
                        {
                            // The item's content is read into memory before its type is
                            // determined.
                            data.ll.FileRepository.LoadItem(data.repositoryItemId, memoryStream, System.Threading.CancellationToken.None);
                            string extension;
                            // The project type is requested for the repository item id; a
                            // recognised project gets ListLabel's project file extension.
                            LlProject projectType = data.ll.Core.LlUtilsGetProjectType(data.repositoryItemId);
                            if (projectType != LlProject.LL_PROJECT_UNKNOWN)
                            {
                                // if project, get the right project extension
                                extension = data.ll.FileExtensions.GetFileExtension(projectType, LlFileType.LL_FILE_PROJECT);
                            }
                            else
                            {
                                // Non-project items get the extension detected from their loaded
                                // bytes.
                                extension = FileExtensions.GetFileExtensionOfNonLLProject(memoryStream);
                            }

                            var repositoryItem = data.ll.FileRepository.GetItem(data.repositoryItemId);
                            RepositoryItemDescriptor.SyncItemFromRepository(repositoryItem, false);

                            var fileNameWithoutExt = repositoryItem.UIName;
                            // The download name is the synced UIName plus "." and the extension,
                            // e.g. "Invoice." plus the project extension.
                            var fileNameComplete = fileNameWithoutExt + "." + extension;

                            var content = memoryStream.ToArray();
                            // With exactly one item, its raw bytes are returned straight away and
                            // the zip being built is discarded.
                            if (exportData.Count == 1)
                                return (content, fileNameComplete);

                            // Each item becomes an entry named after its download file name.
                            var fileInArchive = repoFilesArchive.CreateEntry(fileNameComplete);
                            using (var entryStream = fileInArchive.Open())
                            {
                                entryStream.Write(content, 0, content.Length);
                            }
                        }
                    }
                }
                // Called after the archive is disposed so the zip is complete;
                // MemoryStream.ToArray still works on a closed stream.
                byteArray = stream.ToArray();
            }

            // Today's date in yyyyMMdd form goes into the zip name; an empty exportData list
            // yields an empty archive under this name.
            var date = DateTime.Today.ToString("yyyyMMdd");
            return (byteArray, "WRD_Downloads_" + date + ".zip");
        }

        // HelperMethod
        public static string GetItemBase64String(IRepository repository, string tempDirectory, string repositoryItemId)
        {
            // Syncs every repository item just to locate one by id; an unknown id returns "".
            var repoItems = WebRepositoryHelper.GetSynchronisedItems(repository);
            var currentItems = repoItems.FirstOrDefault(item => item.InternalID == repositoryItemId);
            if (currentItems is null) return "";

            using (MemoryStream data = new MemoryStream(10 * 1024))
            {
                repository.LoadItem(currentItems.InternalID, data, System.Threading.CancellationToken.None);

                // The extension detected from the content chooses the MIME type, so the item's
                // name plays no part.
                string extension = FileExtensions.GetFileExtensionOfNonLLProject(data);
                var content = Convert.ToBase64String(data.ToArray());

                string mime = MimeUtility.GetMimeMapping(extension);

                // Produces a data URL of the form "data:<mime>;base64,<content>".
                return $"data:{mime};base64,{content}";
            }
        }

        /// <summary>
        /// Repository Folder Internal ID and File Path
        /// </summary>
        internal class RepositoryFolderPath
        {
            /// <summary>
            /// Pairs a folder's internal id with its slash-separated UIName path.
            /// </summary>
            public string InternalId { get; set; }
            public string FolderPath { get; set; }

            public RepositoryFolderPath(string internalId, string folderPath)
            {
                InternalId = internalId;
                FolderPath = folderPath;
            }
        }

        /// <summary>
        /// Generates list of folders and their paths
        /// </summary>
        /// <param name="repoFolders"></param>
        /// <returns></returns>
        public static List<RepositoryFolderPath> GenerateAvailableFolderPaths(List<RepositoryItem> repoFolders)
        {
            var folderPaths = new List<RepositoryFolderPath>();
            foreach (var currentFolder in repoFolders)
            {
                // An id that appears more than once in repoFolders gets only one entry.
                if (folderPaths.Any(path => path.InternalId == currentFolder.InternalID)) continue;

                // Example: folder "Sales" inside root folder "Reports" gets the path
                // "/Reports/Sales".
                string folderPath = RecursivelyGenerateAvailableFilePath(repoFolders, currentFolder);
                folderPaths.Add(new RepositoryFolderPath(currentFolder.InternalID, folderPath));
            }
            return folderPaths;
        }

        private static string RecursivelyGenerateAvailableFilePath(List<RepositoryItem> repoItems, RepositoryItem currentFolder)
        {
            // Each level prepends "/" plus its UIName, so the root comes first.
            var currentFolderPath = "/" + currentFolder.UIName;

            // An empty FolderId marks a top-level folder and ends the recursion.
            if (string.IsNullOrWhiteSpace(currentFolder.FolderId)) return currentFolderPath;

            var parentFolder = repoItems.FirstOrDefault(repoItem => repoItem.InternalID == currentFolder.FolderId);
            // A parent missing from repoItems ends the path at the current folder.
            if (parentFolder == null) return currentFolderPath;

            currentFolderPath = RecursivelyGenerateAvailableFilePath(repoItems, parentFolder) + currentFolderPath;
            return currentFolderPath;
        }

        /// <summary>
        /// Checks whether a repository item may be shown: folders always,
        /// project types when no types are given, otherwise the listed types
        /// </summary>
        /// <param name="repo"></param>
        /// <param name="allowedItemTypes"></param>
        /// <returns></returns>
        internal static bool CanAddRepoItemToList(RepositoryItem repo, List<string> allowedItemTypes)
        {
            // The non-short-circuit | means all three checks always run. Example: with a null list
            // an image is excluded; with ["resource/image"] an image is included but a project is
            // not unless its type is listed.
            bool isDefaultProject = allowedItemTypes == null && RepositoryItemType.IsProjectType(repo.Type, true);
            bool isFolder = repo.Type == RepositoryItemType.Folder.Value;
            bool isAllowedType = allowedItemTypes != null && allowedItemTypes.Contains(repo.Type);
            return isDefaultProject | isFolder | isAllowedType;
        }

        internal static class RepositoryType
        {
            /// <summary>
            /// Type strings compared against RepositoryItem.Type elsewhere, alongside
            /// RepositoryItemType values.
            /// </summary>
            internal const string Image = "resource/image";
            internal const string PDF = "resource/pdf";
            internal const string RTF = "resource/rtf";
            internal const string ProjectList = "ll/project/lst";
            internal const string ProjectCard = "ll/project/crd";
            internal const string ProjectLabel = "ll/project/lbl";
            internal const string ProjectIndex = "ll/project/idx";
            internal const string ProjectReverseSide = "ll/project/gtc";
            internal const string ProjectTableOfContents = "ll/project/toc";
            internal const string PrinterConfig = "ll/printerconfig";
            internal const string SketchImage = "ll/sketch";
            internal const string Shapefile = "resource/shapefile";
            internal const string ShapefileDatabase = "resource/shapefile/database";
            internal const string Folder = "repos/folder";

            // It gets all the RepositoryType const values, if added any constant value should be part of this method
            internal static List<string> GetAllRepositoryTypes()
            {
                // Reflection picks literal (const) fields, so any new string const here is
                // included automatically; .NET does not guarantee the order GetFields returns.
                var classType = typeof(RepositoryType);
                var constantFields = classType.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static |
                                                                                        System.Reflection.BindingFlags.NonPublic)
                                              .Where(fieldInfo => fieldInfo.IsLiteral && !fieldInfo.IsInitOnly);

                List<string> repositoryTypes = new List<string>();
                foreach (var field in constantFields)
                {
                    if (field.FieldType == typeof(string))
                    {
                        var fieldValue = field.GetValue(null) as string;
                        if (fieldValue != null)
                        {
                            repositoryTypes.Add(fieldValue);
                        }
                    }
                }
                return repositoryTypes;
            }
        }

        /// <summary>
        /// Gets the default image file extensions
        /// </summary>
        /// <returns></returns>
        internal static string GetDefaultImageFileExtensions()
        {
            // A comma-separated list with leading dots and no spaces.
            return ".jpg,.jpeg,.png,.gif,.svg,.svgz,.bmp,.rle,.emf,.ico,.dib,.scr,.tif,.tiff,.pcd,.jxr,.wdp,.hdp,.heif,.heic,.webp";
        }

        /// <summary>
        /// Gets the designer project file extensions
        /// </summary>
        /// <param name="ll"></param>
        /// <returns></returns>
        internal static string GetDefaultProjectFileExtensions(ListLabel ll)
        {
            // Returns null when no ListLabel instance is given.
            if (ll == null) return null;
            // Each of the six project types adds "." plus its extension plus ",", so the result
            // always ends with a trailing comma.
            string extensions = "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_LIST, LlFileType.LL_FILE_PROJECT) + ",";
            extensions += "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_LABEL, LlFileType.LL_FILE_PROJECT) + ",";
            extensions += "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_CARD, LlFileType.LL_FILE_PROJECT) + ",";
            extensions += "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_TOC, LlFileType.LL_FILE_PROJECT) + ",";
            extensions += "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_GRAPH, LlFileType.LL_FILE_PROJECT) + ",";
            extensions += "." + ll.FileExtensions.GetFileExtension(LlProject.LL_PROJECT_INDEX, LlFileType.LL_FILE_PROJECT) + ",";
            return extensions;
        }
    }
}
