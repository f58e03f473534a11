using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using evrilix.Reporting;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// A pOCO (Plain Old C# Object) for parsing repository item descriptors on the .NET side on all platforms.
    /// </summary>
    public class RepositoryItemDescriptorCrossPlatformObject
    {
        /// <summary>
        /// Json property. The item type.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Json property. A dictionary that maps LCIDs to UI item names (if there are any).
        /// </summary>
        public Dictionary<int, string> UINames { get; } = new Dictionary<int, string>();

        /// <summary>
        /// Json property. A dictionary that maps LCIDs to descriptions (if there are any).
        /// </summary>
        public Dictionary<int, string> Descriptions { get; } = new Dictionary<int, string>();

        /// <summary>
        /// Json property. The folder id of the item (if there is one).
        /// </summary>
        public string FolderId { get; set; }

        /// <summary>
        /// Json property. The parent item id of the item (if the item expects children, e.g. PDF attachments for project items).
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// Json property. The last time the item has been modified.
        /// </summary>
        public DateTime LastModified { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="RepositoryItemDescriptorCrossPlatformObject"/> class.
        /// </summary>
        public RepositoryItemDescriptorCrossPlatformObject()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryItemDescriptorCrossPlatformObject"/> class.
        /// </summary>
        /// <param name="type">The requested item type.</param>
        /// <param name="folderId">The folder ID.</param>
        /// <param name="parentId">Parent Item ID.</param>
        /// <param name="lastModified">The last modification of the item. If it's <see langword="null"/>, the current UTC time is being used.</param>
        public RepositoryItemDescriptorCrossPlatformObject(string type, string folderId = null, string parentId = null, DateTime? lastModified = null)
        {
            this.Type = type;
            this.FolderId = folderId;
            this.ParentId = parentId;
            // When no timestamp is given, the current UTC time is used, so the value always holds
            // a set time.
            this.LastModified = lastModified ?? DateTime.UtcNow;
        }

        /// <summary>
        /// Gets the item's UI name for the requested locale id.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <returns>The UI name of the item or <see langword="null"/> if the locale id is not in the <see cref="UINames"/> dictionary.</returns>
        public string GetUIName(int lcid = 0)
        {
            return UINames.TryGetValue(lcid, out string name) ? name : null;
        }

        /// <summary>
        /// Sets the UI name of the item for a given locale id. If the <paramref name="name"/> is <see langword="null"/>, the entry for the given locale id is being deleted.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <param name="name">The UI name.</param>
        public void SetUIName(int lcid, string name)
        {
            // Passing null removes the entry for that LCID instead of storing null.
            if (name == null)
                UINames.Remove(lcid);
            else
                UINames[lcid] = name;
        }

        /// <summary>
        /// Clears all UI names of the item.
        /// </summary>
        public void ClearUINames()
        {
            UINames.Clear();
        }

        /// <summary>
        /// Gets the item's description for the requested locale id.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <returns>The description of the item or <see langword="null"/> if the locale id is not in the <see cref="Descriptions"/> dictionary.</returns>
        public string GetDescription(int lcid = 0)
        {
            return Descriptions.TryGetValue(lcid, out string name) ? name : null;
        }

        /// <summary>
        /// Sets the description of the item for a given locale id. If the <paramref name="description"/> is <see langword="null"/>, the entry for the given locale id is being deleted.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <param name="description">The description.</param>
        public void SetDescription(int lcid, string description)
        {
            if (description == null)
                Descriptions.Remove(lcid);
            else
                Descriptions[lcid] = description;
        }

        /// <summary>
        /// Serializes the current <see cref="RepositoryItemDescriptorCrossPlatformObject"/> instance to an <see cref="string"/> containing equivalent JSON data.
        /// </summary>
        /// <returns>Json representation of the current instance of <see cref="RepositoryItemDescriptorCrossPlatformObject"/>, as a <see cref="string"/>.</returns>
        public string SerializeToJson()
        {
            // Always throws in this build; callers cannot rely on JSON round-tripping of this
            // object.
            throw new NotSupportedException("Serialization to JSON is not supported in this build configuration. Please use LLCP.");
        }


        /// <summary>
        /// Deserializes an instance of <see cref="RepositoryItemDescriptorCrossPlatformObject"/> from <paramref name="json"/>.
        /// </summary>
        /// <param name="json">The json string to parse.</param>
        /// <returns>The deserialized instance of <see cref="RepositoryItemDescriptorCrossPlatformObject"/>.</returns>
        public static RepositoryItemDescriptorCrossPlatformObject DeserializeFromJson(string json)
        {
            throw new NotSupportedException("Deserialization from JSON is not supported in this build configuration. Please use LLCP.");
        }
    }


    /// <summary>
    /// A convenience class that offers access to a platform specific implementation of the <see cref="ILlRepositoryItemDescriptor"/> interface class.
    /// </summary>
    public class RepositoryItemDescriptor : IDisposable
    {
        /// <summary>
        /// Native descriptor object, released with ReleaseComObject on Dispose.
        /// </summary>
        private readonly ILlRepositoryItemDescriptor _coreObject;
        private bool _disposedValue;

        private RepositoryItemDescriptor(ILlRepositoryItemDescriptor coreObject)
        {
            _coreObject = coreObject;
        }

        /// <summary>
        /// (Deserializes and) loads a descriptor from a given descriptor <see cref="string"/>.
        /// </summary>
        /// <param name="descriptor">The serialized (as a <see cref="string"/> returned by a call to
        /// <see cref="SerializeToString"/>) data of the descriptor to use.</param>
        /// <returns>Returns a new instance of the <see cref="RepositoryItemDescriptor"/> class.</returns>
        /// <remarks>Don't forget to dispose the returned object after usage to free acquired resources.</remarks>
        public static RepositoryItemDescriptor LoadFromDescriptorString(string descriptor)
        {
            // Every call creates a new native object, so each result must be disposed by the
            // caller.
            return new RepositoryItemDescriptor(LlCore.LlRepositoryCreateItemFromBLOB(descriptor));
        }

        /// <summary>
        /// Gets the type of the item.
        /// </summary>
        /// <value>
        /// The item type.
        /// </value>
        public string Type
        {
            get
            {
                LLException.CheckReturn(_coreObject.GetItemType(out object result));
                // A non-string or missing result comes back as null rather than throwing, because
                // of the "as" cast.
                return result as string;
            }
        }

        /// <summary>
        /// Sets the UI name of the item for a given locale id. If the <paramref name="name"/> is <see langword="null"/>, the entry for the given locale id is being deleted.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <param name="name">The UI name.</param>
        public void SetUIName(int lcid, string name)
        {
            LLException.CheckReturn(_coreObject.SetUIDescription(lcid, name));
        }

        /// <summary>
        /// Gets the item's UI name for the requested locale id.
        /// </summary>
        /// <param name="lcid">The locale id.</param>
        /// <returns>The UI name of the item or <see langword="null"/> if the locale id is not in the descriptor.</returns>
        public string GetUIName(int lcid)
        {
            LLException.CheckReturn(_coreObject.GetUIDescription(lcid, out object result));
            return result as string;
        }

        /// <summary>
        /// Clears all UI names of the item.
        /// </summary>
        public void ClearUINames()
        {
            // LCID 0 with a null name is the call used here to clear all UI names.
            SetUIName(0, null);
        }

        /// <summary>
        /// Serializes the current <see cref="RepositoryItemDescriptor"/> instance to an <see cref="string"/>.
        /// </summary>
        /// <returns>Descriptor string representation of the current instance of <see cref="RepositoryItemDescriptor"/>, as a <see cref="string"/>.</returns> 
        public string SerializeToString()
        {
            LLException.CheckReturn(_coreObject.GetBLOB(out object result));
            return result as string;
        }

        /// <summary>
        /// Gets the parent item id of the item (if there is one).
        /// </summary>
        /// <returns>The parent item id of the item (if there is one).</returns>
        public string GetParentId()
        {
            LLException.CheckReturn(_coreObject.GetParentId(out object result));
            return result as string;
        }

        /// <summary>
        /// Gets the folder id of the item (if there is one).
        /// </summary>
        /// <returns>If parent is <c>null</c>, the folder id of the item will be returned (if there is one).</returns>
        public string GetFolderId()
        {
            LLException.CheckReturn(_coreObject.GetFolderId(out object result));
            return result as string;
        }

        /// <summary>
        /// Sets the folder id of the item.
        /// </summary>
        /// <param name="id">The folder id.</param>
        public void SetFolderId(string id)
        {
            LLException.CheckReturn(_coreObject.SetFolderId(id));
        }

        /// <summary>
        /// Synchronizes the <see cref="FolderId"/> and <see cref="UIName"/> properties of the given repository item from its descriptor string.
        /// </summary>
        /// <param name="repo">The repository item for which the properties should be updated.</param>
        /// <param name="forceSync">if set to <see langword="true"/>, the repository item properties are updated anyway. If this parameter is not specified or its value <see langword="false"/>, the repository item's properties are updated only if these properties have not been assigned a value.</param>
        public static void SyncItemFromRepository(RepositoryItem repo, bool forceSync = false)
        {
            // The descriptor is loaded lazily, at most once, and only when one of the two
            // properties needs syncing.
            RepositoryItemDescriptor descriptor = null;

            try
            {
                if (repo.UIName == null || forceSync)
                {
                    if (descriptor == null)
                    {
                        descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repo.Descriptor);
                    }

                    // Always reads the LCID 0 name, whatever other languages the descriptor holds.
                    repo.UIName = descriptor.GetUIName(0);
                }

                if (repo.FolderId == null || forceSync)
                {
                    if (descriptor == null)
                    {
                        descriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repo.Descriptor);
                    }

                    repo.FolderId = descriptor.GetFolderId();
                }
            }
            finally
            {
                // Disposes only if a descriptor was loaded; this also runs when a getter throws.
                descriptor?.Dispose();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                // Releases the native object once; there is no finalizer, so an undisposed
                // descriptor is not released by this class.
                Marshal.ReleaseComObject(_coreObject);
                _disposedValue = true;
            }
        }

        /// <summary>
        /// Frees unmanaged resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
