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
    ///   Utility class to import items into a repository from the file system.
    /// </summary>
    /// <remarks>
    ///   Please use a new instance of this class for each import operation. Do not use the instance if a previous
    ///   ImportXxx or SetXxx operation failed including in an exception to avoid directly creating a corrupt repository.
    /// </remarks>
    public class RepositoryImportUtil : IDisposable
    {
        /// <summary>
        ///   The file extensions for allowed image formats.
        /// </summary>
        static List<string> _allowedImageExtensions = new List<string> {
          ".jpg", ".jpeg", ".png", ".gif", ".svg",
          ".svgz", ".bmp", ".rle", ".wmf", ".emf", ".ico",
          ".dib", ".pcx", ".scr", ".tif", ".tiff", ".pcd", ".jxr", ".wdp", ".hdp", ".heif", ".heic",
          ".webp"
      };

        /// <summary>
        ///   Interface pointer for the <see cref="ILlRepository">COM repository</see> object.
        /// </summary>
        IntPtr _repositoryComWrapper;

        /// <summary>
        ///   .NET interface pointer to the <see cref="IRepository">repository provider</see>.
        /// </summary>
        readonly IRepository _repository;

        /// <summary>
        ///   List of files that have been imported. Items are mapped with the absolute and normalized original file path.
        /// </summary>
        readonly IDictionary<string, string> _importedFiles;

        /// <summary>
        ///   Flag determining whether this instance has been disposed.
        /// </summary>
        bool _isDisposed;

        /// <summary>
        ///   Constructor initializes the Repository Import Utility with a .NET
        ///   <see cref="IRepository">Repository</see> object that provides the methods to actually store the imported
        ///   project to the persistence layer.
        /// </summary>
        /// <param name="targetRepository">The repository to work on.</param>
        /// <exception cref="ArgumentNullException">The provided repository was null.</exception>
        public RepositoryImportUtil(IRepository targetRepository)
        {
            // Only the repository is checked here; null-checks for the other arguments happen per
            // call in SetItemFromFile, so a bad repository fails at construction instead of on the
            // first import.
            if (targetRepository == null)
            {
                throw new ArgumentNullException("targetRepository");
            }

            _repository = targetRepository;
            // The COM wrapper holds a reference on the interface pointer; Dispose releases it
            // exactly once and zeroes the field, so the pointer must not be copied elsewhere or
            // released again.
            _repositoryComWrapper = Marshal.GetIUnknownForObject(new LlCoreRepository(targetRepository));
            // Keys are full paths from Path.GetFullPath and compared with the default ordinal
            // string comparer, so two spellings of a path that differ only in case are stored as
            // separate entries.
            _importedFiles = new Dictionary<string, string>();
        }

        /// <summary>
        ///   Creates a new, empty project item in the target repository.
        /// </summary>
        /// <param name="projectType">The type of <see cref="LlProject">project</see> to create.</param>
        /// <param name="uiName">The UI name of the new item, that is being displayed in the designer.</param>
        /// <param name="folderId">
        ///   The id of the folder that the newly created item should be placed in. Pass an empty string or null to place
        ///   the new item in the root level.
        /// </param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created, or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The id of the new repository item.</returns>
        public string CreateNewProject(LlProject projectType, string uiName = null, string folderId = "", string userImportData = null)
        {
            // The id is generated before the item exists so it can be handed to both the create
            // call and SetItemUIName, which loads the item back by this id.
            var itemId = LlCore.LlRepositoryGetNewId();
            // Unlike SetItemFromFile, this path does not check the disposed flag and records
            // nothing in the imported-files map, since no file is involved.
            LlCore.LlRepositoryCreateItemForType(_repositoryComWrapper, RepositoryItemType.FromLlProject(projectType).Value, folderId, itemId, null, userImportData);

            // An empty or null name leaves whatever name the core assigned; the name is stored
            // under the invariant LCID, the same one SyncItemFromRepository reads with lcid 0 only
            // if they coincide.
            if (!string.IsNullOrEmpty(uiName))
            {
                SetItemUIName(itemId, uiName, CultureInfo.InvariantCulture.LCID, userImportData);
            }

            return itemId;
        }

        /// <summary>
        ///   Imports an existing List &amp; Label project file (.lsr/.lsf/.lsa) in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the project file that is to be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="printerConfigFile">The path to a printer config file (.lpc) that is to be imported.</param>
        /// <param name="sketchImageFile">The path to a sketch image file that is to be imported.</param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to place the project
        ///   in the root level.
        /// </param>
        /// <param name="repositoryItemId">
        ///   The 36-character repository item ID to use for saving the project. If omitted, it will be randomly
        ///   generated.
        /// </param>
        /// <param name="recursive">
        ///   Indicates if the import was triggered within another file import. This changes internal logic to remember the
        ///   initial parent project item.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created, the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown, or the type of the project passed to
        ///   <see cref="ILlRepository.LlExternalItemFromFileWithHierarchyDirect" /> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportProjectFile(ListLabel ll, string filePath, string userImportData = null, string printerConfigFile = null, string sketchImageFile = null, string folderId = "", string repositoryItemId = null, bool recursive = false)
        {
            // Option 400 is switched off only for a top-level import and restored afterwards;
            // nested imports pass recursive=true so an outer import's setting is not reset midway.
            if (!recursive)
            {
                // prevent side-effects with nested imports of files in the project paths
                ll.Core.LlSetOption(400, 0);
            }

            // The project type is read from the file itself, so the extension does not decide the
            // item type; the file must therefore be readable before the item is created.
            string projectId;
            try
            {
                projectId = SetItemFromFile(ll, filePath, RepositoryItemType.FromLlProject(ll.Core.LlUtilsGetProjectType(filePath)).Value, folderId, repositoryItemId, null, userImportData);
            }
            finally
            {
                // This restore step also runs if SetItemFromFile throws, so option 400 does not
                // stay at 0 on the passed ListLabel instance.
                if (!recursive)
                {
                    ll.Core.LlSetOption(400, 1);
                }
            }

            // Printer config and sketch are stored as children of the new project, so they can
            // only be imported after projectId is known.
            if (printerConfigFile != null)
            {
                SetItemFromFile(ll, printerConfigFile, RepositoryItemType.PrinterConfig.Value, folderId, null, projectId, userImportData);
            }

            if (sketchImageFile != null)
            {
                SetItemFromFile(ll, sketchImageFile, RepositoryItemType.SketchImage.Value, folderId, null, projectId, userImportData);
            }

            return projectId;
        }

        /// <summary>
        ///   Tries to get the ID of the previously imported project by the absolute and normalized file path of the
        ///   original project file.
        /// </summary>
        /// <param name="originalFilePath">The absolute and normalized path of the original project file.</param>
        /// <param name="assignedRepositoryItemId">
        ///   When the method returns, contains the ID of the item for the specific original project
        ///   file, or null if no item ID with that file path has been previously imported.
        /// </param>
        /// <exception cref="ArgumentNullException">The provided file path was null.</exception>
        /// <returns><c>true</c> if the item has been found; otherwise, <c>false</c>.</returns>
        public bool TryGetPreviouslyImportedItem(string originalFilePath, out string assignedRepositoryItemId)
        {
            // Lookups use the exact key stored by SetItemFromFile, so callers must pass a path
            // already made absolute with Path.GetFullPath or the item is not found.
            return this._importedFiles.TryGetValue(originalFilePath, out assignedRepositoryItemId);
        }

        /// <summary>
        ///   Imports an existing List &amp; Label project file (.lsr/.lsf/.lsa) in the target repository.
        /// </summary>
        /// <remarks>
        ///   As of List &amp; Label 30, this method supersedes the <see cref="ImportProjectFileWithDependenciesLegacy" />
        ///   method. It imports all files associated with a project, including files in the project search paths and
        ///   referenced items (nested reporting.components). The legacy method is kept for backwards compatibility, but
        ///   will be removed in List &amp; Label 31. The new method is much simpler to use (you pass the root project file,
        ///   not the whole <see cref="LlAutoImportGroup">'import group'</see>) and returns the new item ID of the root
        ///   project.
        /// </remarks>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="projectFilePath">
        ///   The path to the project file that is to be imported. This should be the root project, not the 'import
        ///   group'.
        /// </param>
        /// <param name="repositoryItemId">
        ///   The 36-character repository item ID to use for saving the root project. If omitted, it will be randomly
        ///   generated.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to place the project
        ///   in the root level.
        /// </param>
        /// <param name="printerConfigFile">The path to a printer config file (.lpc) that is to be imported.</param>
        /// <param name="sketchImageFile">The path to a sketch image file that is to be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <returns>The new id of the repository item.</returns>
        public string ImportProjectFileWithDependencies(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "", string printerConfigFile = null, string sketchImageFile = null, string userImportData = null)
        {
            // Passes recursive=true, so option 400 is left untouched here, unlike a direct
            // ImportProjectFile call.
            return this.ImportProjectFile(ll, projectFilePath, userImportData, printerConfigFile, sketchImageFile, folderId, repositoryItemId, true);
        }

        /// <summary>
        ///   This method is now obsolete, please use <see cref="ImportProjectFileWithDependencies" /> instead.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="projectFilePath">
        ///   The path to the project file that is to be imported. This should be the root project,
        ///   not the 'import group'.
        /// </param>
        /// <param name="repositoryItemId">
        ///   The 36-character repository item ID to use for saving the root project. If omitted, it
        ///   will be randomly generated.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to
        ///   place the project in the root level.
        /// </param>
        /// <exception cref="ArgumentException">
        ///   The <paramref name="repositoryItemId" /> argument has been specified but contains an invalid format.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public string ImportProjectFileWithDependenciesLegacy(ListLabel ll, string projectFilePath, string repositoryItemId = null, string folderId = "")
        {
            // A null or empty id is allowed and means "generate one"; only a non-empty id is
            // format-checked.
            if (!string.IsNullOrEmpty(repositoryItemId) && !RepositoryItem.IsValidItemId(repositoryItemId))
            {
                throw new ArgumentException("The provided repository item ID has an invalid format.", "repositoryItemId");
            }

            // The handler works in the system temp folder and is disposed even when processing
            // throws.
            using (var importHandler = new AutoRepositoryImportHandler(ll, this, Path.GetTempPath()))
            {
                return importHandler.ProcessProjectAndAddToRepository(projectFilePath, ll, repositoryItemId, folderId);
            }
        }

        /// <summary>
        ///   Imports an existing shapefile in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="shpFilePath">The path to the .shp file that is to be imported.</param>
        /// <param name="dbfFilePath">The path to the .dbf file that is to be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to place the project
        ///   in the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>A tuple containing the newly created item IDs of the shapefile and the .dbf file.</returns>
        public Tuple<string, string> ImportShapefile(ListLabel ll, string shpFilePath, string dbfFilePath, string userImportData = null, string folderId = "")
        {
            // The .shp item is created first because its id becomes the parent of the .dbf item.
            string shpId = SetItemFromFile(ll, shpFilePath, RepositoryItemType.Shapefile.Value, folderId, null, null, userImportData);

            string dbfId = SetItemFromFile(ll, dbfFilePath, RepositoryItemType.ShapefileDatabase.Value, folderId, null, shpId, userImportData);

            // The UI name is set after both files are stored; with "roads.shp" the title becomes
            // "roads.shp", extension included.
            SetItemUIName(shpId, Path.GetFileName(shpFilePath), CultureInfo.InvariantCulture.LCID, userImportData);

            return new Tuple<string, string>(shpId, dbfId);
        }

        /// <summary>
        ///   Imports an PDF image file in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the project file that is to be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to place the project
        ///   in the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportPdfFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            // No extension check is made here; any existing file is stored under the PDF item
            // type.
            return SetItemFromFile(ll, filePath, RepositoryItemType.PDF.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an Image file in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the image file that shall be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the image should be saved in. Pass an empty string or null to place the project in
        ///   the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The exception contains information about the real
        ///   cause of the error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportImageFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            // The allowed image extension list is only used by ImportFileByExtension; this method
            // accepts any existing file.
            return SetItemFromFile(ll, filePath, RepositoryItemType.Image.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an existing List &amp; Label reverse side of a layout pair (.lsr) in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the image file that shall be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the image should be saved in. Pass an empty string or null to place the project in
        ///   the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportReverseSideFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectReverseSide.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an existing List &amp; Label table of contents file (.lsr) in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the image file that shall be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the image should be saved in. Pass an empty string or null to place the project in
        ///   the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportTableOfContentsFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectTableOfContents.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an existing List &amp; Label index file (.lsr) in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the image file that shall be imported.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the image should be saved in. Pass an empty string or null to place the project in
        ///   the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportIndexFile(ListLabel ll, string filePath, string userImportData = null, string folderId = "")
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectIndex.Value, folderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an existing List &amp; Label printer configuration file (.lpc) in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the file that shall be imported.</param>
        /// <param name="parentProjectItemId">The item id of the parent project.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the image should be saved in. Pass an empty string or null to place the project in
        ///   the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <paramref name="parentProjectItemId" />, <see cref="IRepository">repository provider</see> object
        ///   associated with this instance was null, or an argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportPrinterConfigFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null, string folderId = "")
        {
            // Printer configs must hang below a project, so an empty parent id is rejected before
            // any file check.
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException("parentProjectItemId");
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.PrinterConfig.Value, folderId, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        ///   Imports an existing sketch image file in the target repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the sketch image file that is to be imported.</param>
        /// <param name="parentProjectItemId">The item id of the parent project.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <param name="folderId">
        ///   The id of the folder that the project should be saved in. Pass an empty string or null to place the project
        ///   in the root level.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   The <paramref name="parentProjectItemId" />, <see cref="IRepository">repository provider</see> object that
        ///   is associated with this class instance was null, or an argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        public string ImportSketchImageFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null, string folderId = "")
        {
            // Same rule as for printer configs: a sketch image without a parent project is
            // rejected up front.
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException("parentProjectItemId");
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.SketchImage.Value, folderId, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        ///   Create a new folder in the repository.
        /// </summary>
        /// <remarks>
        ///   If userImportData was provided the value will replace the actual userImportData. If you want to provide
        ///   userImportData, you have to provide the folder name, too.
        /// </remarks>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="parentFolderId">The item id of the parent folder.</param>
        /// <param name="folderName">The name of the folder.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <exception cref="ArgumentNullException"><paramref name="ll" /> was <see langword="null" />.</exception>
        /// <returns>The new id of the repository item.</returns>
        public string CreateFolder(ListLabel ll, string parentFolderId, string folderName, string userImportData = null)
        {
            // The folder name travels through the filePath parameter; for folders SetItemFromFile
            // skips the file-exists check and does not record the name as an imported file.
            return SetItemFromFile(ll, folderName, RepositoryItemType.Folder.Value, parentFolderId, null, null, userImportData);
        }

        /// <summary>
        ///   Imports an file into the repository.
        /// </summary>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the file that shall be added.</param>
        /// <param name="type">The type of the <see cref="RepositoryItem">repository item</see>.</param>
        /// <param name="folderId">The id of the folder that the project should be saved in.</param>
        /// <param name="itemId">The id of the repository item. It will be generated if omitted.</param>
        /// <param name="parentId">The id of the parent repository item.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///   An argument passed to the method was null or empty, or the provided
        ///   <see cref="IRepository">repository provider</see> object was null.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <returns>The new id of the repository item.</returns>
        internal string SetItemFromFile(ListLabel ll, string filePath, string type, string folderId, string itemId, string parentId, string userImportData = null)
        {
            // Computed before the argument checks so the file-exists check and the imported-files
            // bookkeeping can both skip folders.
            bool isFolder = type == RepositoryItemType.Folder.Value;

            if (_isDisposed)
            {
                throw new ObjectDisposedException("RepositoryImportUtil");
            }

            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            if (ll == null)
            {
                throw new ArgumentNullException("ll");
            }

            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            // Types up to 100 characters are accepted; 101 or more throw before anything is
            // written.
            if (type.Length > 100)
            {
                throw new ArgumentException("The repository item type is longer than the maximum length.", "type");
            }

            if (!isFolder && !File.Exists(filePath))
            {
                throw new FileNotFoundException("File for repository import does not exist: " + filePath);
            }

            // An explicit id is used as given; only null or empty triggers a new random id.
            if (string.IsNullOrEmpty(itemId))
            {
                itemId = LlCore.LlRepositoryGetNewId();
            }

            // If this call throws, the item is not added to the imported-files map, but the
            // repository may already hold partial data, which is why a failed instance should not
            // be reused.
            ll.Core.LlRepositoryCreateItemFromFileWithHierarchy(_repositoryComWrapper, type, folderId, itemId, parentId, filePath, userImportData);

            if (!isFolder)
            {
                // Re-importing the same path overwrites the entry, so the map keeps only the most
                // recent id per file.
                this._importedFiles[Path.GetFullPath(filePath)] = itemId;
            }

            return itemId;
        }

        /// <summary>
        ///   Sets the UI name (title) of the repository item.
        /// </summary>
        /// <param name="itemId">The id of the repository item.</param>
        /// <param name="uiName">The UI name of the repository item.</param>
        /// <param name="lcid">The locale ID of the UI name.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <exception cref="ObjectDisposedException">This instance has been disposed.</exception>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        public void SetItemUIName(string itemId, string uiName, int lcid = 0, string userImportData = null)
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException("RepositoryImportUtil");
            }

            // The item is read, changed and written back as a whole; the descriptor string and the
            // stored item must stay consistent, so both go through the same descriptor round trip.
            RepositoryItem repositoryItem = _repository.GetItem(itemId);

            // The descriptor wraps a COM object and must be disposed, hence the using block around
            // edit and serialization.
            using (RepositoryItemDescriptor itemDescriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repositoryItem.Descriptor))
            {
                itemDescriptor.SetUIName(lcid, uiName);
                repositoryItem.Descriptor = itemDescriptor.SerializeToString();
            }

            // Written after the using block so the serialized descriptor is complete before the
            // repository stores it.
            _repository.CreateOrUpdateItem(repositoryItem, userImportData, null);
        }

        /// <summary>
        ///   Sets the folder ID of the repository item.
        /// </summary>
        /// <param name="itemId">The id of the repository item.</param>
        /// <param name="folderId">The ID of the folder.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <exception cref="ObjectDisposedException">This instance has been disposed.</exception>
        /// <exception cref="ArgumentNullException">
        ///   The <see cref="IRepository">repository provider</see> object associated with this instance was null, or an
        ///   argument passed to the method was null or empty.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        public void SetItemFolderId(string itemId, string folderId, string userImportData = null)
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException("RepositoryImportUtil");
            }

            RepositoryItem repositoryItem = _repository.GetItem(itemId);

            using (RepositoryItemDescriptor itemDescriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repositoryItem.Descriptor))
            {
                // The folder id lives both inside the descriptor and on the .NET item; both are
                // set so they cannot disagree after saving.
                itemDescriptor.SetFolderId(folderId);
                repositoryItem.Descriptor = itemDescriptor.SerializeToString();
                repositoryItem.FolderId = folderId;
            }

            _repository.CreateOrUpdateItem(repositoryItem, userImportData, null);
        }

        /// <summary>
        ///   Imports a file based on its extension.
        /// </summary>
        /// <remarks>
        ///   If an invalid project file is passed, no exception is thrown (different error code than
        ///   <see cref="LlErrors.OBJECT_INVALID" /> expected, was <see cref="LlErrors.NO_ERROR" />).
        /// </remarks>
        /// <exception cref="ArgumentNullException">A required argument was null.</exception>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown, or the project type is unknown.
        /// </exception>
        /// <exception cref="IO.FileNotFoundException">The provided project file does not exist.</exception>
        /// <exception cref="ArgumentException">
        ///   The provided project file is invalid or has an invalid extension or the provided repository item type is
        ///   longer than 100 characters.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   An error of the List &amp; Label COM component occurred. The <see cref="ListLabelException.Id" /> and
        ///   <see cref="ListLabelException.Message" /> property contain the number and description of the occurred error.
        /// </exception>
        /// <param name="ll">An instance of the <see cref="ListLabel">List &amp; Label component</see>.</param>
        /// <param name="filePath">The path to the file that shall be added.</param>
        /// <param name="parentId">The id of the folder that the project should be saved in.</param>
        /// <param name="userImportData">
        ///   User data that is passed to the repository and can be utilized to store information like user names along
        ///   with newly created items.
        /// </param>
        /// <returns>The new id of the repository item.</returns>
        public string ImportFileByExtension(ListLabel ll, string filePath, string parentId = "", string userImportData = null)
        {
            // Lower-casing makes ".PNG" match ".png" in the image list and in the ".pdf" case.
            var extension = Path.GetExtension(filePath).ToLower();

            switch (extension)
            {
                // The image list is checked before ".pdf" and before the project probe, so a file
                // with an image extension is never read as a project.
                case string _ when _allowedImageExtensions.Contains(extension):
                    return ImportImageFile(ll, filePath, userImportData, parentId);
                case ".pdf":
                    return ImportPdfFile(ll, filePath, userImportData, parentId);
                default:
                    // Any failure in the project branch, including a missing file, is rethrown as
                    // an ArgumentException for filePath with the original as inner exception.
                    try
                    {
                        switch (ll.Core.LlUtilsGetProjectType(filePath))
                        {
                            case LlProject.Index:
                                return ImportIndexFile(ll, filePath, userImportData, parentId);
                            case LlProject.ReverseSide:
                                return ImportReverseSideFile(ll, filePath, userImportData, parentId);
                            case LlProject.TableOfContents:
                                return ImportTableOfContentsFile(ll, filePath, userImportData, parentId);
                            default:
                                // Other project types become a regular project import with
                                // recursive=false, so option 400 is toggled around this import.
                                return ImportProjectFile(ll, filePath, userImportData, null, null, parentId, null);
                        }
                    }
                    catch (Exception exc)
                    {
                        // Exceptions say something else, but that is because the returned LlErrors enum has /no/ value that we could use. Too bad.
                        throw new ArgumentException("File Invalid", "filePath", exc);
                    }
            }
        }

        /// <summary>
        ///   Disposes the resources (other than memory) used by the <see cref="RepositoryImportUtil" />.
        /// </summary>
        /// <param name="disposing">
        ///   <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Guarded so a second Dispose or the finalizer after Dispose does not release the COM
            // pointer twice.
            if (!_isDisposed)
            {
                // Only an unmanaged reference is held, so the same release runs whether called
                // from Dispose or the finalizer.
                Marshal.Release(_repositoryComWrapper);
                _repositoryComWrapper = IntPtr.Zero;
                _isDisposed = true;
            }
        }

        /// <summary>
        ///   Finalizer. Note that exceptions are disabled on object finalizer threads, so if an unhandled exception slips
        ///   through it'll silently fail.
        /// </summary>
        ~RepositoryImportUtil()
        {
            // Runs only if Dispose was never called, since Dispose suppresses finalization.
            Dispose(false);
        }

        /// <summary>
        ///   Frees, releases, or resets unmanaged resources. Also disposes managed resources if implementing the
        ///   recommended dispose pattern.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
