using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// Parsed descriptor of a repository item. Can be used to read properties of existing repository items and is used internally
    /// in RepositoryImportUtil to modify repository items.
    /// </summary>
    public class RepositoryItemDescriptor : IDisposable
    {
        /// <summary>
        /// COM object owned by this instance and released once in Dispose(bool).
        /// </summary>
        private readonly ILlRepositoryItemDescriptor _coreObject;
        private bool _disposedValue;

        /// <summary>
        /// Parse a repository item descriptor that was obtained from the List &amp; Label core.
        /// </summary>
        private RepositoryItemDescriptor(ILlRepositoryItemDescriptor coreObject)
        {
            _coreObject = coreObject;
        }

        /// <summary>
        /// Parses a repository item descriptor that was read from an existing repository.
        /// </summary>
        public static RepositoryItemDescriptor LoadFromDescriptorString(string descriptor)
        {
            // Each call parses the string again through the core; the result must be disposed to
            // release the COM object.
            return new RepositoryItemDescriptor(LlCore.LlRepositoryCreateItemFromBLOB(descriptor));
        }

        /// <summary>
        /// Gets the repository item type.
        /// </summary>
        public string Type
        {
            get
            {
                LLException.CheckReturn(_coreObject.GetItemType(out var result));
                return (string)result;
            }
        }

        /// <summary>
        /// Sets the Unicode UI name of the item for the specified locale.
        /// </summary>
        public void SetUIName(int lcid, string name)
        {
            LLException.CheckReturn(_coreObject.SetUIDescription(lcid, name));
        }

        /// <summary>
        /// Gets the Unicode UI name of the item for the specified locale.
        /// </summary>
        public string GetUIName(int lcid)
        {
            LLException.CheckReturn(_coreObject.GetUIDescription(lcid, out var result));
            return (string)result;
        }

        /// <summary>
        /// Deletes all Unicode UI names of the repository item.
        /// </summary>
        public void ClearUINames()
        {
            // Locale 0 with a null name clears the names for all locales.
            SetUIName(0, null);
        }

        /// <summary>
        /// Transforms the descriptor into a serialized string.
        /// </summary>
        public string SerializeToString()
        {
            LLException.CheckReturn(_coreObject.GetBLOB(out var result));
            return (string)result;
        }

        /// <summary>
        /// Gets the parent repository item ID.
        /// </summary>
        public string GetParentId()
        {
            LLException.CheckReturn(_coreObject.GetParentId(out var result));
            return (string)result;
        }

        /// <summary>
        /// Gets the folder ID of the repository item.
        /// </summary>
        public string GetFolderId()
        {
            LLException.CheckReturn(_coreObject.GetFolderId(out var result));
            return (string)result;
        }

        /// <summary>
        /// Sets the destination folder for the repository item.
        /// </summary>
        public void SetFolderId(string id)
        {
            LLException.CheckReturn(_coreObject.SetFolderId(id));
        }

        /// <summary>
        /// Copies information from the descriptor into a RepositoryItem instance. This method
        /// may need to parse the provided descriptor. If you need to do lots of operations on
        /// repository items, it is recommended to cache parsed descriptor objects to avoid
        /// (re-)parsing them too often.
        /// </summary>
        public static void SyncItemFromRepository(RepositoryItem repo, bool forceSync = false)
        {
            // The descriptor is parsed lazily at most once and only if a property actually needs a
            // refresh.
            RepositoryItemDescriptor descriptor = null;
            try
            {
                // Only null counts as missing; an empty UIName is kept unless forceSync is set.
                if (repo.UIName == null || forceSync)
                {
                    if (descriptor == null)
                    {
                        descriptor = LoadFromDescriptorString(repo.Descriptor);
                    }

                    repo.UIName = descriptor.GetUIName(0);
                }

                if (repo.FolderId == null || forceSync)
                {
                    if (descriptor == null)
                    {
                        descriptor = LoadFromDescriptorString(repo.Descriptor);
                    }

                    repo.FolderId = descriptor.GetFolderId();
                }
            }
            finally
            {
                // Disposed in finally so the COM object is released even if a getter throws.
                descriptor?.Dispose();
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                // There is no finalizer, so the COM object is released only when Dispose is
                // called.
                Marshal.ReleaseComObject(_coreObject);

                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
