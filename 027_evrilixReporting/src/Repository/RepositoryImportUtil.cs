using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// This class is used to import reports/objects/images into a List &amp; Label repository and to gather information about the objects inside of the repository
    /// </summary>
    public class RepositoryImportUtil : IDisposable
    {
        /// <summary>
        /// Compared against the lower-cased result of Path.GetExtension, so every entry must stay
        /// lower case with its leading dot.
        /// </summary>
        private static List<string> _allowedImageExtensions = new List<string>() { ".jpg", ".jpeg", ".png", ".gif", ".svg", ".svgz", ".bmp", ".rle", ".wmf", ".emf", ".ico", ".dib", ".pcx", ".scr", ".tif", ".tiff", ".pcd", ".jxr", ".wdp", ".hdp", ".heif", ".heic", ".webp" };

        /// <summary>
        /// Raw IUnknown pointer handed to the core on every import; it holds one COM reference that
        /// Dispose(bool) releases and then zeroes.
        /// </summary>
        private IntPtr _repositoryComWrapper;
        private readonly IRepository _repository;
        /// <summary>
        /// Keyed by full path (Path.GetFullPath) so that different spellings of one file map to the
        /// same entry; only non-folder imports are recorded.
        /// </summary>
        private readonly IDictionary<string, string> _importedFiles;
        private bool _isDisposed;

        /// <summary>
        /// RepositoryImportUtil. Helper object to import List &amp; Label files as repository-object for the designer app.
        /// Import means writing to the repository.
        /// </summary>
        /// <param name="targetRepository">Repository</param>
        /// <exception cref="ArgumentNullException"></exception>
        public RepositoryImportUtil(IRepository targetRepository)
        {
            if (targetRepository == null)
            {
                throw new ArgumentNullException(nameof(targetRepository));
            }

            _repository = targetRepository;
#pragma warning disable CA2000 // COM wrapper is disposed in Dispose(bool)
            // The core talks to the repository through this COM wrapper, not through IRepository
            // directly, so the wrapper must outlive every import call.
            _repositoryComWrapper = Marshal.GetIUnknownForObject(new LlCoreRepository(targetRepository));
#pragma warning restore CA2000

            _importedFiles = new Dictionary<string, string>();
        }

        /// <summary>
        /// Creates a new empty List &amp; Label repository item of the specified project type.
        /// </summary>
        /// <param name="projectType">Project Type</param>
        /// <returns>The ID of the repository object</returns>
        public string CreateNewProject(LlProject projectType, string uiName = null, string folderId = "", string userImportData = null)
        {
            // The ID is generated before the item exists, so it is known even if the UI name step
            // below throws after the item was created.
            string newItemId = LlCore.LlRepositoryGetNewId();
            // FromLlProject returns a nullable value; the null-forgiving access throws
            // InvalidOperationException for a project type with no repository item type.
            LlCore.LlRepositoryCreateItemForType(_repositoryComWrapper, RepositoryItemType.FromLlProject(projectType)!.Value, folderId, newItemId, null, userImportData);

            // An empty or null uiName leaves the item with whatever UI name the core assigned on
            // creation.
            if (!string.IsNullOrEmpty(uiName))
            {
                SetItemUIName(newItemId, uiName, CultureInfo.InvariantCulture.LCID, userImportData);
            }

            return newItemId;
        }

        /// <summary>
        /// Import a List &amp; Label project file into a repository item
        /// </summary>
        /// <param name="filePath">Path to the project file.</param>
        /// <param name="repositoryItemId">ID of the repository item to be used as destination for the import. If not specified, a new repository item will be created.</param>
        /// <param name="folderId">Optional: Destination folder for import. Required if repositoryItemId is specified.</param>
        /// <returns>The ID of the repository item that was created or has been modified. </returns>
        public string ImportProjectFile(ListLabel ll, string filePath, string userImportData = null, string printerConfigFile = null, string sketchImageFile = null, string folderId = "", string repositoryItemId = null, bool recursive = false)
        {
            // Option 400 is switched to 0 around a plain import and back to 1 afterwards, also if
            // the import throws; a recursive import leaves it untouched.
            if (!recursive)
            {
                ll.Core.LlSetOption(400, 0);
            }

            // The item type comes from the file's own project type, so the file must be readable
            // by the core before anything is written.
            string result;
            try
            {
                result = SetItemFromFile(ll, filePath, RepositoryItemType.FromLlProject(ll.Core.LlUtilsGetProjectType(filePath))!.Value, folderId, repositoryItemId, null, userImportData);
            }
            finally
            {
                if (!recursive)
                {
                    ll.Core.LlSetOption(400, 1);
                }
            }

            // Printer config and sketch are stored as children of the project item just created,
            // so they can only be imported after it.
            if (printerConfigFile != null)
            {
                SetItemFromFile(ll, printerConfigFile, RepositoryItemType.PrinterConfig.Value, folderId, null, result, userImportData);
            }

            if (sketchImageFile != null)
            {
                SetItemFromFile(ll, sketchImageFile, RepositoryItemType.SketchImage.Value, folderId, null, result, userImportData);
            }

            return result;
        }

        /// <summary>
        /// Check if a specific file has been previously imported, and if so, return the ID of the repository item it has been imported to.
        /// </summary>
        public bool TryGetPreviouslyImportedItem(string originalFilePath, out string assignedRepositoryItemId)
        {
            // The lookup key must be the full path, as stored by SetItemFromFile; a relative path
            // will not match.
            return _importedFiles.TryGetValue(originalFilePath, out assignedRepositoryItemId);
        }

        /// <summary>
        /// Import a List &amp; Label project file into a new repository item. All dependencies of the project file will be recursively imported into the repository as well.
        /// </summary>
        /// <param name="filePath">Path to the project file.</param>
        /// <param name="repositoryItemId">ID of the repository item to be used as destination for the import. If not specified, a new repository item will be created.</param>
        /// <param name="folderId">Optional: Destination folder for import. Required if repositoryItemId is specified.</param>
        /// <returns>The ID of the repository item that was created or has been modified.</returns>
        public string ImportProjectFileWithDependencies(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "", string printerConfigFile = null, string sketchImageFile = null, string userImportData = null)
        {
            // Passes recursive = true, so option 400 keeps its current value during the import.
            return ImportProjectFile(ll, projectFilePath, userImportData, printerConfigFile, sketchImageFile, folderId, repositoryItemId, true);
        }

        /// <summary>
        /// Obsolete, use <see cref="ImportProjectFileWithDependencies(ListLabel, string, string, string, string, string, string)" /> instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public string ImportProjectFileWithDependenciesLegacy(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "")
        {
            // An empty ID is allowed here and means a new item is created.
            if (!string.IsNullOrEmpty(repositoryItemId) && !RepositoryItem.IsValidItemId(repositoryItemId))
            {
                throw new ArgumentException("The provided repository item ID has an invalid format.", nameof(repositoryItemId));
            }

            // The handler works with files in the system temp folder and is disposed even when
            // processing throws.
            using (var handler = new AutoRepositoryImportHandler(ll, this, Path.GetTempPath()))
            {
                return handler.ProcessProjectAndAddToRepository(projectFilePath, ll, repositoryItemId, folderId);
            }
        }

        /// <summary>
        /// Imports a shapefile (shp + dbf) into the repository as a shapefile repository item. Call SetItemUIName() if you would like to set the UI name of the item explicitly.
        /// </summary>
        public Tuple<string, string> ImportShapefile(ListLabel ll, string shpFilePath, string dbfFilePath, string userImportData = null, string folderId = "")
        {
            // The shapefile item must exist first, because its ID becomes the parent of the dbf
            // item.
            string repositoryItemId = SetItemFromFile(ll, shpFilePath, RepositoryItemType.Shapefile.Value, folderId, null, null, userImportData);
            string dependencyItemId = SetItemFromFile(ll, dbfFilePath, RepositoryItemType.ShapefileDatabase.Value, folderId, null, repositoryItemId, userImportData);
            // The UI name is the file name with extension, e.g. "roads.shp", set under the
            // invariant culture LCID.
            SetItemUIName(repositoryItemId, Path.GetFileName(shpFilePath), CultureInfo.InvariantCulture.LCID, userImportData);
            return new Tuple<string, string>(repositoryItemId, dependencyItemId);
        }

        /// <summary>
        /// Imports a PDF file into the repository as a PDF repository item. Call SetItemUIName() if you would like to set the UI name of the item explicitly.
        /// </summary>
        public string ImportPdfFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.PDF.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        /// Imports an image file (optionally svg) into the repository as an image repository item. Call SetItemUIName() if you would like to set the UI name of the item explicitly.
        /// </summary>
        public string ImportImageFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.Image.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        /// Import a file as a reverse-side project (without searching for associated files)
        /// </summary>
        public string ImportReverseSideFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectReverseSide.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        /// Import a file as a table-of-contents project (without searching for associated files)
        /// </summary>
        public string ImportTableOfContentsFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectTableOfContents.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        /// Import a file as an index project (without searching for associated files)
        /// </summary>
        public string ImportIndexFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectIndex.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        /// Import a file as a printer config (INI) item for a corresponding project file
        /// </summary>
        public string ImportPrinterConfigFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null, string folderId = "")
        {
            // An empty ID is reported as ArgumentNullException, just like null.
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException(nameof(parentProjectItemId));
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.PrinterConfig.Value, folderId, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        /// Import a file as a sketch item for a corresponding project file
        /// </summary>
        public string ImportSketchImageFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null, string folderId = "")
        {
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException(nameof(parentProjectItemId));
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.SketchImage.Value, folderId, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        /// Create an empty folder in the repository.
        /// </summary>
        /// <param name="parentFolderId">Parent folder ID. Use null or an empty string for the root folder.</param>
        /// <param name="folderName">Name of the folder
        ///</param>
        /// <returns>The ID of the folder that was created.</returns>
        public string CreateFolder(ListLabel ll, string parentFolderId, string folderName, string userImportData = null)
        {
            // For folders the folderName travels in the filePath argument; SetItemFromFile skips
            // the file existence check and the import record for folders.
            return SetItemFromFile(ll, folderName, RepositoryItemType.Folder.Value, parentFolderId, null, null, userImportData);
        }

        /// <summary>
        /// Create, import or update an arbitrary repository item from any file.
        /// </summary>
        /// <param name="filePath">Path to the import file.</param>
        /// <param name="type">Repository item type.</param>
        /// <param name="folderId">The ID of the destination folder.</param>
        /// <param name="itemId">The ID of the project to modify. If null, a new repository item is created.</param>
        /// <param name="userImportData">Optional: Additional attributes that will be passed to IRepository.CreateOrUpdateItem().</param>
        /// <returns>The ID of the repository item that was created or has been modified.</returns>
        internal string SetItemFromFile(ListLabel ll, string filePath, string type, string folderId, string itemId, string parentId, string userImportData = null)
        {
            // Computed before the checks so a folder name is never treated as a path on disk.
            bool isFolder = type == RepositoryItemType.Folder.Value;

            if (_isDisposed)
            {
                throw new ObjectDisposedException(nameof(RepositoryImportUtil));
            }

            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException(nameof(filePath));
            }

            if (ll is null)
            {
                throw new ArgumentNullException(nameof(ll));
            }

            if (type is null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            // Types longer than 100 characters are rejected before the core is called.
            if (type.Length > 100)
            {
                throw new ArgumentException("The repository item type is longer than the maximum length.", nameof(type));
            }

            if (!isFolder && !File.Exists(filePath))
            {
                throw new FileNotFoundException("File for repository import does not exist: " + filePath);
            }

            // Null or empty itemId means a new item; a supplied ID overwrites the existing item
            // with that ID.
            if (string.IsNullOrEmpty(itemId))
            {
                itemId = LlCore.LlRepositoryGetNewId();
            }

            ll.Core.LlRepositoryCreateItemFromFileWithHierarchy(_repositoryComWrapper, type, folderId, itemId, parentId, filePath, userImportData);

            if (!isFolder)
            {
                // Recorded only after the core call returns, so a failed import leaves no entry; a
                // second import of the same file replaces the earlier ID.
                _importedFiles[Path.GetFullPath(filePath)] = itemId;
            }

            return itemId;
        }

        /// <summary>
        /// Modify the UI name of an existing repository item.
        /// </summary>
        public void SetItemUIName(string itemId, string uiName, int lcid = 0, string userImportData = null)
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException(nameof(RepositoryImportUtil));
            }

            // The descriptor is the stored form of the name; changing it and writing back the
            // whole item keeps the other properties as they were.
            RepositoryItem item = _repository.GetItem(itemId);
            using (RepositoryItemDescriptor descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(item.Descriptor))
            {
                descriptor.SetUIName(lcid, uiName);
                item.Descriptor = descriptor.SerializeToString();
            }
            _repository.CreateOrUpdateItem(item, userImportData, null);
        }

        /// <summary>
        ///  Change the parent folder of an existing repository item.
        /// </summary>
        public void SetItemFolderId(string itemId, string folderId, string userImportData = null)
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException(nameof(RepositoryImportUtil));
            }

            // The folder is stored twice, in the descriptor and in FolderId, and both must be
            // updated together or they will disagree.
            RepositoryItem item = _repository.GetItem(itemId);
            using (RepositoryItemDescriptor descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(item.Descriptor))
            {
                descriptor.SetFolderId(folderId);
                item.Descriptor = descriptor.SerializeToString();
                item.FolderId = folderId;
            }
            _repository.CreateOrUpdateItem(item, userImportData, null);
        }

        /// <summary>
        /// Import any List &amp; Label repository item by file extension. Works also for project files (recursively). userImportData can be set to null in all place holders
        /// </summary>
        public string ImportFileByExtension(ListLabel ll, string filePath, string parentId = "", string userImportData = null)
        {
            // Images and PDFs are recognised by extension alone; any other extension is handed to
            // the core to detect a project type.
            string extension = Path.GetExtension(filePath).ToLower();
            switch (extension)
            {
                // A pattern guard is used because the extension list cannot serve as a constant
                // case label.
                case var fileExtension when _allowedImageExtensions.Contains(fileExtension):
                    return ImportImageFile(ll, filePath, userImportData, parentId);
                case ".pdf":
                    return ImportPdfFile(ll, filePath, userImportData, parentId);
            }
            try
            {
                LlProject project = ll.Core.LlUtilsGetProjectType(filePath);

                switch (project)
                {
                    case LlProject.Index:
                        return ImportIndexFile(ll, filePath, userImportData, parentId);
                    case LlProject.ReverseSide:
                        return ImportReverseSideFile(ll, filePath, userImportData, parentId);
                    case LlProject.TableOfContents:
                        return ImportTableOfContentsFile(ll, filePath, userImportData, parentId);
                    // Every other project type is imported as a regular project, including its
                    // printer config and sketch only if given, which here they are not.
                    default:
                        return ImportProjectFile(ll, filePath, userImportData, null, null, parentId, null, false);
                }
            }
            catch (Exception e)
            {
                throw new ArgumentException("File Invalid", nameof(filePath), e);
            }
        }

        /// <summary>
        /// The COM reference is released on both paths, from the finalizer as well, since it is
        /// unmanaged state; the flag makes a second call a no-op.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                Marshal.Release(_repositoryComWrapper);
                _repositoryComWrapper = IntPtr.Zero;
                _isDisposed = true;
            }
        }

        ~RepositoryImportUtil()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
