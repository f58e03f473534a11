using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace evrilix.ListLabel22.Repository
{
    /// <summary>
    /// A helper class to simplify common repository administration tasks.
    /// </summary>
    public class RepositoryImportUtil : IDisposable
    {
        /// <summary>
        /// COM IUnknown of an LlCoreRepository over the target repository. Every native call made
        /// by this class receives this pointer.
        /// </summary>
        private IntPtr _repositoryComWrapper;
        private readonly IRepository _repository;


        private bool _isDisposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImportUtil"/> class.
        /// </summary>
        /// <param name="targetRepository">The target repository.</param>
        public RepositoryImportUtil(IRepository targetRepository)
        {
            if (targetRepository == null)
            {
                throw new ArgumentNullException("targetRepository");
            }

            _repository = targetRepository;

            // GetIUnknownForObject adds a reference, and Dispose(bool) gives it back with
            // Marshal.Release. Native code reaches the target repository only through this
            // wrapper.
            _repositoryComWrapper = Marshal.GetIUnknownForObject(new LlCoreRepository(targetRepository));
            
        }

        /// <summary>
        /// Creates a new project of the specified type in the target repository.
        /// </summary>
        /// <param name="projectType">Type of the project.</param>
        /// <param name="uiName">Optional human-readable name of the project in the current locale (useful for developer reference).</param>
        /// <returns>The identifier of the new project.</returns>
        public string CreateNewProject(LlProject projectType, string uiName = null)
        {
            // The repository type string is derived from the project enum value.
            var repositoryType = RepositoryItemType.FromLlProject(projectType);

            var id = LlCore.LlRepositoryGetNewId();
            LlCore.LlRepositoryCreateItemForType(_repositoryComWrapper, repositoryType.Value, id, null);

            // A null or empty uiName leaves the new item without a display name. Otherwise the
            // name is stored under the invariant culture's LCID.
            if (!string.IsNullOrEmpty(uiName))
            {
                this.SetItemUIName(id, uiName, CultureInfo.InvariantCulture.LCID);
            }

            return id;
        }

        /// <summary>
        /// Imports a project file (report/form/label/addressbook) into the target repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance.</param>
        /// <param name="filePath">The path of the file that should be imported.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <param name="printerConfigFile">Optional printer configuration file that should be imported .</param>
        /// <param name="sketchImageFile">Optional sketch project layout image that should be imported.</param>
        /// <returns>The identifier of the new repository item.</returns>
        public string ImportProjectFile(ListLabel ll, string filePath, string userImportData = null,
            string printerConfigFile = null, string sketchImageFile = null)
        {
            // The project type is read from the file by native code, not taken from its extension.
            var projectType = RepositoryItemType.FromLlProject(ll.Core.LlUtilsGetProjectType(filePath));
            // The project is imported first because its id becomes the parent of the optional
            // printer configuration and sketch image. All three receive the same userImportData.
            var projectId = SetItemFromFile(ll, filePath: filePath, type: projectType.Value, itemId: null, parentId: null,
                userImportData: userImportData);

            if (printerConfigFile != null)
            {
                this.SetItemFromFile(ll, filePath: printerConfigFile, type: RepositoryItemType.PrinterConfig.Value,
                    itemId: null, parentId: projectId, userImportData: userImportData);
            }

            if (sketchImageFile != null)
            {
                this.SetItemFromFile(ll, filePath: sketchImageFile, type: RepositoryItemType.SketchImage.Value,
                    itemId: null, parentId: projectId, userImportData: userImportData);
            }
            return projectId;
        }

        /// <summary>
        /// Imports a shapefile (ESRI) into the target repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="shpFilePath">The path of the *.shp file.</param>
        /// <param name="dbfFilePath">The path of the *.dbf file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <returns>A <see cref="Tuple{T1,T2}"/> where 'Item1' is the id of the shapefile itself and 'Item2' is the id of the first column.</returns>
        public Tuple<string, string> ImportShapefile(ListLabel ll, string shpFilePath, string dbfFilePath, string userImportData = null)
        {
            // The .shp item is imported first so its id can be the parent of the .dbf item.
            var shapefileId = SetItemFromFile(ll, filePath: shpFilePath, type: RepositoryItemType.Shapefile.Value,
                itemId: null, parentId: null, userImportData: userImportData);
            var shapefileDatabaseId = SetItemFromFile(ll, filePath: dbfFilePath,
                type: RepositoryItemType.ShapefileDatabase.Value, itemId: null, parentId: shapefileId,
                userImportData: userImportData);
            
            // The display name is the file name with its extension, e.g. "maps\world.shp" gives
            // "world.shp".
            this.SetItemUIName(shapefileId, Path.GetFileName(shpFilePath), CultureInfo.InvariantCulture.LCID);
            return new Tuple<string, string>(shapefileId, shapefileDatabaseId);
        }

        /// <summary>
        /// Imports a PDF file (Adobe) into the target repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the *.pdf file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <returns>The id of the PDF repository item.</returns>
        public string ImportPdfFile(ListLabel ll, string filePath, string userImportData = null)
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.PDF.Value, null, null, userImportData);
        }

        /// <summary>
        /// Imports an image (JPG, PNG &lt;=32bpp, BMP &lt; 32bpp) file into the target repository (e.g., for graphic objects in projects).
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the image file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <returns>The id of the image file repository item.</returns>
        public string ImportImageFile(ListLabel ll, string filePath, string userImportData = null)
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.Image.Value, null, null, userImportData);
        }

        /// <summary>
        /// Imports a HTML/RTF/print layout file for the reverse side of a report project item in repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the HTML/RTF/print layout file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <returns>The id of the reverse side repository item.</returns>
        public string ImportReverseSideFile(ListLabel ll, string filePath, string userImportData = null)
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectReverseSide.Value, null, null, userImportData);
        }

        /// <summary>
        /// Imports a HTML/RTF/print layout file for the table of contents of a report project item in repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the HTML/RTF/print layout file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        /// <returns>The id of the table of contents repository item.</returns>
        public string ImportTableOfContentsFile(ListLabel ll, string filePath, string userImportData = null)
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectTableOfContents.Value, null, null, userImportData);
        }

        /// <summary>
        /// Imports a HTML/RTF/print layout file for the index of a report project item in repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the HTML/RTF/print layout file.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        ///  <returns>The id of the index repository item.</returns>
        public string ImportIndexFile(ListLabel ll, string filePath, string userImportData = null)
        {
            return SetItemFromFile(ll, filePath, RepositoryItemType.ProjectIndex.Value, null, null, userImportData);
        }

        /// <summary>
        /// Imports a printer configuration (*.llppr) project file into the target repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the configuration file.</param>
        /// <param name="parentProjectItemId">The parent project item id.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        ///   <returns>The id of the printer configuration repository item.</returns>
        public string ImportPrinterConfigFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null)
        {
            // An empty id is rejected the same way as null, because these items need a parent
            // project.
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException("parentProjectItemId");
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.PrinterConfig.Value, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        /// Imports a bitmap/JPEG file representing a sketch image of a list &amp; label project file into the target repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the sketch image.</param>
        /// <param name="parentProjectItemId">The parent project id.</param>
        /// <param name="userImportData">Optional information passed to the repository when importing the item.</param>
        ///  <returns>The id of the sketch image repository item.</returns>
        public string ImportSketchImageFile(ListLabel ll, string filePath, string parentProjectItemId, string userImportData = null)
        {
            if (string.IsNullOrEmpty(parentProjectItemId))
            {
                throw new ArgumentNullException("parentProjectItemId");
            }

            return SetItemFromFile(ll, filePath, RepositoryItemType.SketchImage.Value, null, parentProjectItemId, userImportData);
        }

        /// <summary>
        /// Imports a file and saves it into the given repository.
        /// </summary>
        /// <param name="ll">The list &amp; label instance used for import.</param>
        /// <param name="filePath">The path of the file that should be imported.</param>
        /// <param name="type">The type of the repository item.</param>
        /// <param name="itemId">The repository item's identifier or <see langword="null" /> if a new one should be created.</param>
        /// <param name="parentId">The parent id or <see langword="null" />.</param>
        /// <param name="userImportData">Information passed to the repository when importing the item.</param>        
        protected string SetItemFromFile(ListLabel ll, string filePath, string type, string itemId, string parentId, string userImportData = null)
        {
            // The disposed check comes first, so a released COM pointer is never handed to native
            // code.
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
            
            // Item types longer than 100 characters are rejected before any native call.
            if (type.Length > 100)
            {
                throw new ArgumentException("The repository item type is longer than the maximum length.", "type");
            }
            // The file's existence is checked before an id is generated, so a missing file never
            // reaches native code.
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException("File for repository import does not exist: " + filePath);
            }

            // A null or empty itemId gets a fresh id, and the returned value is the id actually
            // used.
            if (string.IsNullOrEmpty(itemId))
            {
                itemId = LlCore.LlRepositoryGetNewId();
            }

            ll.Core.LlRepositoryCreateItemFromFile(_repositoryComWrapper, type, itemId, parentId, filePath, userImportData);
            return itemId;
        }

        /// <summary>
        /// Sets the human-readable name of an item in one language.
        /// </summary>
        /// <param name="itemId">The item identifier.</param>
        /// <param name="uiName">Human-readable name of the project in the current locale (useful for developer reference).</param>
        /// <param name="lcid">The LCID of the specified name, or <c>0</c> for locale-invariant names.</param>
        /// <exception cref="LLException">If the item descriptor could not be updated.</exception> 
        public void SetItemUIName(string itemId, string uiName, int lcid = 0)
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException("RepositoryImportUtil");
            }

            // The item must already exist in the repository. Its descriptor is read, changed and
            // written back.
            var item = _repository.GetItem(itemId);
            var descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(item.Descriptor);
            descriptor.SetUIName(lcid, uiName);
            item.Descriptor = descriptor.SerializeToString();
            
            // The item object from GetItem is stored again with a null stream and null import
            // data, so its other fields stay as returned.
            _repository.CreateOrUpdateItem(item, null, null);
        }

        /// <summary>
        /// When overridden in a derived class, releases managed resources.
        /// </summary>
        /// <param name="disposing">If set to <see langword="true"/>, this method is called by <see cref="Dispose()"/>, otherwise it is being called by the finalizer.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a repeated Dispose a no-op, so the COM reference is released only
            // once and the pointer is zeroed afterwards.
            if (!_isDisposed)
            {
                Marshal.Release(_repositoryComWrapper);
                _repositoryComWrapper = IntPtr.Zero;
                _isDisposed = true;
            }
        }

        /// <summary>
        /// Performs a destructor operation.
        /// </summary>
        ~RepositoryImportUtil()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Always releases resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // The reference is already released, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
