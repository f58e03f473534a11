using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using evrilix.Reporting;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// This class offers easy helper methods for importing project files and associated additional files (image files, PDF) into your custom repository class.
    /// You need to create an instance of this class to safely import list project files with their dependencies and attachments into your repository.
    /// </summary>
    public class RepositoryImportUtil : IDisposable
    {
        /// <summary>
        /// Lower-case extensions, matched with Contains against the result of ToLower in
        /// ImportFileByExtension, so an upper-case entry here would never match.
        /// </summary>
        private static List<string> _allowedImageExtensions = new List<string>{ ".jpg", ".jpeg", ".png", ".gif", ".svg", ".svgz", ".bmp", ".rle", ".wmf", ".emf", ".ico", ".dib", ".pcx", ".scr", ".tif", ".tiff", ".pcd", ".jxr", ".wdp", ".hdp", ".heif", ".heic", ".webp" };

        /// <summary>
        /// COM IUnknown pointer for the wrapper around the target repository, created in the
        /// constructor and released once in Dispose; after disposal it is IntPtr.Zero and must not
        /// be passed on.
        /// </summary>
        private IntPtr _repositoryComWrapper;
        private readonly IRepository _repository;
        /// <summary>
        /// Maps the full path of each imported file to the item ID it received, so a caller walking
        /// a folder can skip files already imported as dependencies of an earlier project.
        /// </summary>
        private readonly IDictionary<string, string> _importedFiles;
        private bool _isDisposed;

        /// <summary>
        /// Creates a new instance of the <see cref="RepositoryImportUtil"/> class to import files into your custom <see cref="IRepository"/> implementation.
        /// </summary>
        /// <param name="targetRepository">Your custom <see cref="IRepository"/> implementation into which the project files and dependencies are imported.</param>
        public RepositoryImportUtil(IRepository targetRepository)
        {
            if (targetRepository == null) throw new ArgumentNullException(nameof(targetRepository));

            _repository = targetRepository;
            // The native import calls take the repository as a COM pointer, so the managed
            // repository is wrapped once here and the reference count is balanced by
            // Marshal.Release in Dispose.
            _repositoryComWrapper = Marshal.GetIUnknownForObject(new LlCoreRepository(targetRepository));
            _importedFiles = new Dictionary<string, string>();
        }

        /// <summary>
        /// Creates a new (empty) project in the repository. With this method you can allocate a new unique item ID, which is returned to your application as a return value.
        /// You can then use this item ID later e.g. to open an empty report for editing it in the Designer.
        /// </summary>
        /// <param name="projectType">The project type as a <see cref="LlProject"/> enumeration identifier.</param>
        /// <param name="uiName">An optional user interface name to associate with the project item. If this parameter is <see langword="null"/>, the project name will be empty.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <param name="importData">Optional custom string value. Will be passed to the <see cref="IRepository"/> custom implementation along with the file content and the item type.</param>
        /// <returns>The item ID of the new project in the repository.</returns>
        public string CreateNewProject(LlProject projectType, string uiName = null, string folderId = "", string importData = null)
        {
            // The ID is taken before the item is created so that it can both be passed to the
            // native call and returned to the caller.
            string newId = LlCore.LlRepositoryGetNewId();
            string llType = RepositoryItemType.FromLlProject(projectType).Value;
            LlCore.LlRepositoryCreateItemForType(_repositoryComWrapper, llType, folderId, newId, null, importData);
            // The UI name is written through the repository after creation, which means a second
            // CreateOrUpdateItem call reaches the repository for the same item.
            if (!string.IsNullOrEmpty(uiName))
                SetItemUIName(newId, uiName, CultureInfo.InvariantCulture.LCID, importData);

            return newId;
        }

        /// <summary>
        /// Imports a project file (e.g. a List &amp; Label project file) from the file system into your repository.
        /// The repository item type is automatically determined from the given list project's file contents.
        /// If this project is a list project that depends on additional resources (images, master table project...) 
        /// then these dependencies are not imported directly. To import resources that the project file refers to
        /// you need to call <see cref="ImportProjectFile"/> or <see cref="ImportProjectFileWithDependencies"/> again for each file.
        /// To make a more advanced selection of imports for a given repository item to import, you may parse the attachments
        /// of the given project file using the class method <see cref="GetAttachments"/> before you import the project file itself.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method
        /// to determine the repository item type from the project file and for updating dependencies to repository items on import.</param>
        /// <param name="filePath">The path of the file to import into the repository. The file needs to be a project file supported by the given List &amp; Label version.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="printerConfigFile">(This parameter is deprecated. We recommend to call the methods separately, one call for creating the 
        /// list project item and then calling <see cref="ImportPrinterConfigFile"/> or <see cref="ImportSketchImageFile"/>.)
        /// An optional path of a printer configuration file to import into the repository. The printer configuration file needs to have a correct naming convention to make a successful import.
        /// If a printer configuration file is specified, it is now passed to the <see cref="ImportPrinterConfigFile"/> method for the created project item. If no correct parent item ID could be
        /// determined for the given printer config file, part of this import operation may fail.</param>
        /// <param name="sketchImageFile">An optional path of a printer sketch image file to import into the repository. The printer sketch image file needs to have a correct naming convention to make a successful import.
        /// If a sketch image file is specified, it is passed to the <see cref="ImportSketchImageFile"/> method for the created project item. If no correct parent item ID could be
        /// determined for the given sketch image file, part of this import operation may fail.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <param name="repositoryItemId">An optional desired repository item ID to use for the newly created repository item. If not set, a new random ID is created for the new repository item.</param>
        /// <param name="recursive">Indicates if you want to import only the given project (with value <see langword="false"/>) or if you want to import additional resources (and its dependencies) that the given list project needs (with value <see langword="true"/>).</param>
        /// <returns>The automatically generated item ID of the new project in the repository. Can be used for future imports of additional attachments.</returns>
        public string ImportProjectFile(ListLabel ll, string filePath, string importData = null, string printerConfigFile = null, string sketchImageFile = null, string folderId = "", string repositoryItemId = null, bool recursive = false)
        {
            // For a non-recursive import, option 400 is set to 0 for the duration of the call and
            // restored to 1 afterwards; with recursive set to true the option is left as it is.
            if (recursive == false)
            {
                ll.Core.LlSetOption(400, 0);
            }

            string itemId;
            // The restore in finally runs even if the import throws, so a failed import does not
            // leave the option at 0 on the shared ListLabel instance.
            try
            {
                // The item type is read from the project file itself, so a file of an unknown type
                // fails here before anything is written to the repository.
                itemId = SetItemFromFile(ll, filePath, RepositoryItemType.FromLlProject(ll.Core.LlUtilsGetProjectType(filePath)).Value, folderId, repositoryItemId, null, importData);
            }
            finally
            {
                if (recursive == false)
                {
                    ll.Core.LlSetOption(400, 1);
                }
            }


            // The printer configuration and the sketch image are attached as children of the
            // project just created, using its ID as the parent ID; they are imported after the
            // finally block, so option 400 has already been restored.
            if (printerConfigFile != null)
            {
                SetItemFromFile(ll, printerConfigFile, RepositoryItemType.PrinterConfig.Value, folderId, null, itemId, importData);
            }

            if (sketchImageFile != null)
            {
                SetItemFromFile(ll, sketchImageFile, RepositoryItemType.SketchImage.Value, folderId, null, itemId, importData);
            }

            return itemId;
        }

        /// <summary>
        /// When you import a list project file into your repository, the import method will recursively create repository items for all files that this list project file depends on.
        /// E. g. a list project file can have additional table resources or depend on an additional file, that is needed when printing the project.
        /// So when you're trying to import all project items along with their children, you could first check if the current item has already been imported (as children of a previously imported item),
        /// by using this method against the currently enumerated project file.
        /// </summary>
        /// <param name="originalFilePath">The path of the project file to check.</param>
        /// <param name="assignedRepositoryItemId">If the method returns <see langword="true"/>, you can use this parameter to receive the item ID of the repository item which the enumerated
        /// project file was assigned to by a previous import.</param>
        /// <returns><see langword="true"/> if the given project file has been imported recursively before by importing a parent project file. This is caused when importing a list project file
        /// with it's additional resources using one of the <c>ImportProjectFile</c> methods.</returns>
        public bool TryGetPreviouslyImportedItem(string originalFilePath, out string assignedRepositoryItemId)
        {
            // The lookup uses the full path as stored by SetItemFromFile, so a relative or
            // differently written path for the same file will not be found.
            return _importedFiles.TryGetValue(originalFilePath, out assignedRepositoryItemId);
        }

        /// <summary>
        /// Calls <see cref="ImportProjectFile"/> with the <paramref name="recursive"/> parameter set to <see langword="true"/> (imports a project file and it's dependent resources into the repository).
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method
        /// to determine the repository item type from the project file and for updating dependencies to repository items on import.</param>
        /// <param name="projectFilePath">The path of the file to import into the repository. The file needs to be a project file supported by the given List &amp; Label version.</param>
        /// <param name="repositoryItemId">An optional desired repository item ID to use for the newly created repository item. If not set, a new random ID is created for the new repository item.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <param name="printerConfigFile">(This parameter is deprecated. We recommend to call the methods separately, one call for creating the 
        /// list project item and then calling <see cref="ImportPrinterConfigFile"/> or <see cref="ImportSketchImageFile"/>.)
        /// An optional path of a printer configuration file to import into the repository. The printer configuration file needs to have a correct naming convention to make a successful import.
        /// If a printer configuration file is specified, it is now passed to the <see cref="ImportPrinterConfigFile"/> method for the created project item. If no correct parent item ID could be
        /// determined for the given printer config file, part of this import operation may fail.</param>
        /// <param name="sketchImageFile">An optional path of a printer sketch image file to import into the repository. The printer sketch image file needs to have a correct naming convention to make a successful import.
        /// If a sketch image file is specified, it is passed to the <see cref="ImportSketchImageFile"/> method for the created project item. If no correct parent item ID could be
        /// determined for the given sketch image file, part of this import operation may fail.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <returns>The automatically generated item ID of the new project in the repository. Can be used for future imports of additional attachments.</returns>
        /// <remarks>This method has been added for compatibility reasons with older List and Label repository implementations. In new projects please use <see cref="ImportProjectFile"/> instead.</remarks>
        public string ImportProjectFileWithDependencies(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "", string printerConfigFile = null, string sketchImageFile = null, string importData = null)
        {
            // The argument order differs from this method's own parameter order; importData and
            // repositoryItemId are repositioned to match ImportProjectFile.
            return ImportProjectFile(ll, projectFilePath, importData, printerConfigFile, sketchImageFile, folderId, repositoryItemId, true);
        }

        /// <summary>
        /// The helper utility cannot and should not be used with the <see cref="AutoRepositoryImportHandler"/> anymore. You can use the built-in
        /// import classes of the <see cref="ListLabel.External"/> object now to import project items without extra coding (<see cref="ListLabel.External.ImportProjectFile(string)"/> etc.).
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method
        /// to determine the repository item type from the project file and for updating dependencies to repository items on import.</param>
        /// <param name="projectFilePath">The path of the file to import into the repository. The file needs to be a project file supported by the given List &amp; Label version.</param>
        /// <param name="repositoryItemId">An optional desired repository item ID to use for the newly created repository item. If not set, a new random ID is created for the new repository item.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The automatically generated item ID of the new project in the repository. Can be used for future imports of additional attachments.</returns>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public string ImportProjectFileWithDependenciesLegacy(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "")
        {
            // An empty or null ID is allowed and means a new ID is generated; only a non-empty ID
            // is checked for its format.
            if (!string.IsNullOrEmpty(repositoryItemId) && !RepositoryItem.IsValidItemId(repositoryItemId))
                throw new ArgumentException("The provided repository item ID has an invalid format.", nameof(repositoryItemId));

            // The handler is disposed on leaving the block, including when
            // ProcessProjectAndAddToRepository throws.
            using (var importHandler = new AutoRepositoryImportHandler(ll, this, Path.GetTempPath()))
            {
                return importHandler.ProcessProjectAndAddToRepository(projectFilePath, ll, repositoryItemId, folderId);   
            }
        }

        /// <summary>
        /// Imports a shapefile project consisting of a geometry file (.shp) and a database file (.dbf) into the repository. This method also tries to set the UI name of the first parent repository item from the .shp file.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="shpFilePath">The path of the geometry file (.shp) to import into the repository.</param>
        /// <param name="dbfFilePath">The path of the database file (.dbf) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>Returns a <see cref="Tuple{T1,T2}"/> object where <see cref="Tuple{T1, T2}.Item1"/> contains the repository item's InternalID of the imported geometry file and <see cref="Tuple{T1, T2}.Item2"/> contains the repository item's InternalID of the imported database file.</returns>
        public Tuple<string, string> ImportShapefile(ListLabel ll, string shpFilePath, string dbfFilePath, string importData = null, string folderId = "")
        {
            var shpItemId = SetItemFromFile(ll, shpFilePath, RepositoryItemType.Shapefile.Value, folderId, null, null, importData);
            // The .dbf item is created with the .shp item as its parent, so the .shp file must be
            // imported first to obtain that ID.
            var dbfItemId = SetItemFromFile(ll, dbfFilePath, RepositoryItemType.ShapefileDatabase.Value, folderId, null, shpItemId, importData);

            // The UI name is the file name with its extension, for example "roads.shp", stored
            // under the invariant culture LCID.
            SetItemUIName(shpItemId, Path.GetFileName(shpFilePath), CultureInfo.InvariantCulture.LCID, importData);

            return new Tuple<string, string>(shpItemId, dbfItemId);
        }

        /// <summary>
        /// Imports a PDF file to use within a list project to print PDF data using the list project engine.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the geometry file (.PDF) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportPdfFile(ListLabel ll, string filePath, string importData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.PDF.Value, folderId, null, null, importData);
        }

        /// <summary>
        /// Imports an image file to use within a list project as image object.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the geometry file (.png or .gif etc.) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportImageFile(ListLabel ll, string filePath, string importData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.Image.Value, folderId, null, null, importData);
        }

        /// <summary>
        /// Imports a project file of the type "reverse side".
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the reverse side file (.lbl or .rle etc.) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportReverseSideFile(ListLabel ll, string filePath, string importData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectReverseSide.Value, folderId, null, null, importData);
        }

        /// <summary>
        /// Imports a project file of the type table of contents.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the table of contents file (.lbl) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportTableOfContentsFile(ListLabel ll, string filePath, string importData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectTableOfContents.Value, folderId, null, null, importData);
        }

        /// <summary>
        /// Imports a project file of the type index.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the index file (.lbl) to import into the repository.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportIndexFile(ListLabel ll, string filePath, string importData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectIndex.Value, folderId, null, null, importData);
        }

        /// <summary>
        /// Imports a printer configuration (.lpcq) file for a given list project into the repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the printer configuration file (.lpcq) to import into the repository.</param>
        /// <param name="parentProjectItemId">The related list project repository item ID to which the printer configuration file belongs to.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportPrinterConfigFile(ListLabel ll, string filePath, string parentProjectItemId, string importData = null, string folderId = "")
        {
            // An empty string is rejected as well as null, although both raise
            // ArgumentNullException.
            if (string.IsNullOrEmpty(parentProjectItemId))
                throw new ArgumentNullException(nameof(parentProjectItemId));

            return SetItemFromFile(ll, filePath, RepositoryItemType.PrinterConfig.Value, folderId, null, parentProjectItemId, importData);
        }

        /// <summary>
        /// Imports a sketch image (.png, .emf etc.) for a given list project into the repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">The path of the sketch image file (.png, .emf...) to import into the repository.</param>
        /// <param name="parentProjectItemId">The related list project repository item ID to which the sketch image file belongs to.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <param name="folderId">An optional repository item id. If specified, the project will be imported into an existing repository item. Please note for most use cases <paramref name="folderId"/> should not be set as it is usually created by the Designer when new projects are being created. Mainly this is used when creating items via LlRepositoryCreateItemFromFile API.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string ImportSketchImageFile(ListLabel ll, string filePath, string parentProjectItemId, string importData = null, string folderId = "")
        {
            // As for printer configurations, a sketch image must always have a parent project
            // item.
            if (string.IsNullOrEmpty(parentProjectItemId))
                throw new ArgumentNullException(nameof(parentProjectItemId));

            return SetItemFromFile(ll, filePath, RepositoryItemType.SketchImage.Value, folderId, null, parentProjectItemId, importData);
        }

        /// <summary>
        /// Creates a folder item in the repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="parentFolderId">The folder's parent folder repository item ID.</param>
        /// <param name="folderName">The name of the folder.</param>
        /// <param name="importData">Optional data for the import.</param>
        /// <returns>The newly created repository item's internal ID.</returns>
        public string CreateFolder(ListLabel ll, string parentFolderId, string folderName, string importData = null)
        {
            // For folders the name is passed in the path slot; SetItemFromFile skips the file
            // existence check and the imported-file map when the type is Folder.
            return SetItemFromFile(ll, folderName, RepositoryItemType.Folder.Value, parentFolderId, null, null, importData);
        }

        /// <summary>
        /// Shared path for every import. It validates the arguments, assigns an ID when none is
        /// given, creates the item natively with its folder and parent, and records non-folder
        /// files by their full path.
        /// </summary>
        internal string SetItemFromFile(ListLabel ll, string filePath, string type, string folderId, string itemId, string parentId, string importData = null)
        {
            var isFolder = type == RepositoryItemType.Folder.Value;
            if (_isDisposed)
                throw new ObjectDisposedException("RepositoryImportUtil");
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException(nameof(filePath));
            if (ll == null)
                throw new ArgumentNullException(nameof(ll));
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            // Item types longer than 100 characters are rejected before the native call is made.
            if (type.Length > 100)
                throw new ArgumentException("The repository item type is longer than the maximum length.", nameof(type));
            if (!isFolder && !File.Exists(filePath))
                throw new FileNotFoundException("File for repository import does not exist: " + filePath);
            // A caller-supplied ID is used as given; null or empty means a fresh ID is generated.
            if (string.IsNullOrEmpty(itemId))
                itemId = LlCore.LlRepositoryGetNewId();

            ll.Core.LlRepositoryCreateItemFromFileWithHierarchy(_repositoryComWrapper, type, folderId, itemId, parentId, filePath, importData);

            if (!isFolder)
                _importedFiles[Path.GetFullPath(filePath)] = itemId;

            return itemId;
        }

        /// <summary>
        /// Sets (or modifies) the UI name in your repository item. You may set an UI name for every supported language. 
        /// If no UI name is provided for a given language, the Designer will use the first UI name, or the item ID.
        /// </summary>
        /// <param name="itemId">The item ID of the repository item to which you want to set or change the user interface name.</param>
        /// <param name="uiName">The user interface name to set. If this parameter is <see langword="null"/>, all UI names are cleared.</param>
        /// <param name="lcid">The language ID for which you set this UI name. Use the <see cref="LlLocaleLanguage"/> enumeration members or call a .NET API like <see cref="global::System.Globalization.CultureInfo.GetCultureInfo(string)"/> to determine correct LCIDs for setting UI names.</param>
        /// <param name="importData">Optional additional data that is being passed to your custom repository implementation.
        /// The <paramref name="importData"/> property is passed along with the update to your repository item custom implementation. It is used to transfer the custom import data which is passed also passed on other methods like <see cref="ImportProjectFile"/>. If one of the import/update methods is called without importData, it will be null in the <see cref="IRepository"/> implementation.</param>
        public void SetItemUIName(string itemId, string uiName, int lcid = 0, string importData = null)
        {
            if (_isDisposed)
                throw new ObjectDisposedException("RepositoryImportUtil");

            // Read, modify, write: the descriptor is decoded from the stored item, changed,
            // serialized back, and the whole item is then stored again.
            var item = _repository.GetItem(itemId);
            using (RepositoryItemDescriptor descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(item.Descriptor))
            {
                descriptor.SetUIName(lcid, uiName);
                // The serialized descriptor is taken inside the using block, because the
                // descriptor is released when the block ends.
                item.Descriptor = descriptor.SerializeToString();
            }
            _repository.CreateOrUpdateItem(item, importData, null);
        }

        /// <summary>
        /// Allows changing a repository item's folder location within the tree view in the Designer.
        /// </summary>
        /// <param name="itemId">The item ID of the repository item for which you want to change the folder.</param>
        /// <param name="folderId">The item ID of the new folder that the repository item should be located in. If this parameter is empty or <see langword="null"/>,
        /// your repository item will appear unassigned (on the root level in the tree view).</param>
        /// <param name="importData">Optional additional data that is being passed to your custom repository implementation.
        /// The <paramref name="importData"/> property is passed along with the update to your repository item custom implementation. It is used to transfer the custom import data which is passed also passed on other methods like <see cref="ImportProjectFile"/>. If one of the import/update methods is called without importData, it will be null in the <see cref="IRepository"/> implementation.</param>
        public void SetItemFolderId(string itemId, string folderId, string importData = null)
        {
            if (_isDisposed)
                throw new ObjectDisposedException("RepositoryImportUtil");

            var item = _repository.GetItem(itemId);
            using (RepositoryItemDescriptor descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(item.Descriptor))
            {
                descriptor.SetFolderId(folderId);
                item.Descriptor = descriptor.SerializeToString();
                // The FolderId property is kept equal to the folder written into the descriptor,
                // so the two stay in step.
                item.FolderId = folderId;
            }
            _repository.CreateOrUpdateItem(item, importData, null);
        }

        /// <summary>
        /// Allows to automatically import a list file into the repository. The method will automatically determine the type of repository item from the file extension and create a new item with a new, unique ID.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel"/> class, which is used by this method.</param>
        /// <param name="filePath">File path of the file to import.</param>
        /// <param name="parentId">The associated parent item ID. If this is specified, the related project item dependencies are set up with the new item. Is also used as folder location on the root level.</param>
        /// <param name="importData">An optional custom string value. If specified this string is passed to the custom <see cref="IRepository"/> implementation along with other item properties.</param>
        /// <returns>Returns the automatically created item ID of the repository item.</returns>
        public string ImportFileByExtension(ListLabel ll, string filePath, string parentId = "", string importData = null)
        {
            List<string> imageExtensions = _allowedImageExtensions;
            // GetExtension returns an empty string for a file without an extension, which goes to
            // the project-type branch.
            var ext = Path.GetExtension(filePath).ToLower();

            switch (ext)
            {
                case string stringValue when imageExtensions.Contains(stringValue):
                    // Image and PDF imports forward importData like the project branches.
                    return ImportImageFile(ll, filePath, importData, parentId);

                case ".pdf":
                    return ImportPdfFile(ll, filePath, importData, parentId);

                default:
                    try
                    {
                        var projectType = ll.Core.LlUtilsGetProjectType(filePath);

                        switch (projectType)
                        {
                            case LlProject.Index:
                                return ImportIndexFile(ll, filePath, importData, parentId);

                            case LlProject.ReverseSide:
                                return ImportReverseSideFile(ll, filePath, importData, parentId);

                            case LlProject.TableOfContents:
                                return ImportTableOfContentsFile(ll, filePath, importData, parentId);

                            default:
                                return ImportProjectFile(ll, filePath, importData, folderId: parentId);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while detecting or importing the project is wrapped as an
                        // ArgumentException on filePath, with the original exception kept as the
                        // inner exception.
                        throw new ArgumentException("File Invalid", nameof(filePath), ex);
                    }
            }
        }

        #region IDisposable Support
        /// <summary>
        /// Releases the COM pointer whether called from Dispose or from the finalizer; the flag
        /// prevents a second Release.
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
        #endregion
    }
}
