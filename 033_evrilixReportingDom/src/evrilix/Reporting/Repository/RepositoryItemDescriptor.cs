using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    ///   Internal class that encapsulates the COM interface of an item descriptor in the
    ///   <see cref="LlCoreRepository" />.
    /// </summary>
    /// <remarks>
    ///   Only the methods that are required by the <see cref="ILlAutoImportHandler" /> implementation are provided -
    ///   please use the .NET API to manipulate descriptors instead.
    /// </remarks>
    public class RepositoryItemDescriptor : IDisposable
    {
        /// <summary>
        /// The wrapper owns this COM object and releases it on Dispose; after that every member
        /// that touches it is invalid.
        /// </summary>
        readonly ILlRepositoryItemDescriptor _coreObject;
        private bool _disposedValue;

        private RepositoryItemDescriptor(ILlRepositoryItemDescriptor coreObject)
        {
            _coreObject = coreObject;
        }

        /// <summary>
        ///   Loads a <see cref="RepositoryItemDescriptor">repository item descriptor</see> from a string.
        /// </summary>
        /// <param name="descriptor">The serialized <see cref="RepositoryItemDescriptor">repository item descriptor</see>.</param>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ListLabelException">
        ///   The descriptor could not be loaded due to a List &amp; Label error. The
        ///   <see cref="ListLabelException.Id" /> and <see cref="ListLabelException.Message" /> property contain the number
        ///   and description of the occurred error.
        /// </exception>
        /// <returns>A <see cref="RepositoryItemDescriptor">repository item descriptor</see>.</returns>
        public static RepositoryItemDescriptor LoadFromDescriptorString(string descriptor)
        {
            // Each call creates a new COM object that the caller must dispose.
            return new RepositoryItemDescriptor(LlCore.LlRepositoryCreateItemFromBLOB(descriptor));
        }

        /// <summary>
        ///   The type of this <see cref="RepositoryItemDescriptor">repository item</see>.
        /// </summary>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ObjectDisposedException">The COM object was already disposed.</exception>
        /// <exception cref="ListLabelException">A List &amp; Label error occurred.</exception>
        public string Type
        {
            get
            {
                object type;
                LLException.CheckReturn(_coreObject.GetItemType(out type));
                return (string)type;
            }
        }

        /// <summary>
        ///   Sets the UI description of the <see cref="RepositoryItemDescriptor">repository item</see>.
        /// </summary>
        /// <param name="lcid">The locale identifier (LCID) of the descriptor to set.</param>
        /// <param name="name">The UI description to set.</param>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ObjectDisposedException">The COM object was already disposed.</exception>
        /// <exception cref="ListLabelException">A List &amp; Label error occurred.</exception>
        public void SetUIName(int lcid, string name)
        {
            LLException.CheckReturn(_coreObject.SetUIDescription(lcid, name));
        }

        /// <summary>
        ///   Gets the UI description of the <see cref="RepositoryItemDescriptor">repository item</see>.
        /// </summary>
        /// <param name="lcid">The locale identifier (LCID) of the descriptor to get.</param>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ObjectDisposedException">The COM object was already disposed.</exception>
        /// <exception cref="ListLabelException">A List &amp; Label error occurred.</exception>
        /// <returns>The UI name.</returns>
        public string GetUIName(int lcid)
        {
            object descriptor;
            LLException.CheckReturn(_coreObject.GetUIDescription(lcid, out descriptor));
            return (string)descriptor;
        }

        /// <summary>
        ///   Clears the UI name of the <see cref="RepositoryItemDescriptor">repository item</see>.
        /// </summary>
        public void ClearUINames()
        {
            // LCID 0 with a null name is passed to the core to clear the names; what the core does
            // with it is up to LlCore.
            SetUIName(0, null);
        }

        /// <summary>
        ///   Serializes the <see cref="RepositoryItemDescriptor">repository item</see> to string.
        /// </summary>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">
        ///   A new <see cref="ListLabel">ListLabel COM instance</see> could not be created or the provided
        ///   <see cref="LlErrors">List &amp; Label error</see> is unknown.
        /// </exception>
        /// <exception cref="ObjectDisposedException">The COM object was already disposed.</exception>
        /// <exception cref="ListLabelException">A List &amp; Label error occurred.</exception>
        /// <returns>The serialized <see cref="RepositoryItemDescriptor">repository item descriptor</see>.</returns>
        public string SerializeToString()
        {
            object bLOB;
            LLException.CheckReturn(_coreObject.GetBLOB(out bLOB));
            return (string)bLOB;
        }

        /// <summary>
        ///   Gets the ID of the item's parent item.
        /// </summary>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">A List &amp; Label error occurred.</exception>
        /// <exception cref="ObjectDisposedException">The descriptor object was disposed.</exception>
        /// <returns>The ID of the item's parent item.</returns>
        public string GetParentId()
        {
            object parentId;
            LLException.CheckReturn(_coreObject.GetParentId(out parentId));
            return (string)parentId;
        }

        /// <summary>
        ///   Gets the ID of the item's containing folder.
        /// </summary>
        /// <returns>The ID of the item's containing folder (empty string for root level).</returns>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">A List &amp; Label error occurred.</exception>
        /// <exception cref="ObjectDisposedException">The descriptor object was disposed.</exception>
        public string GetFolderId()
        {
            object folderId;
            LLException.CheckReturn(_coreObject.GetFolderId(out folderId));
            return (string)folderId;
        }

        /// <summary>
        ///   Sets the the ID of the item's containing folder.
        /// </summary>
        /// <param name="id">The ID of the item's containing folder (empty string for root level).</param>
        /// <exception cref="System.ComponentModel.InvalidEnumArgumentException">A List &amp; Label error occurred.</exception>
        /// <exception cref="ObjectDisposedException">The descriptor object was disposed.</exception>
        public void SetFolderId(string id)
        {
            LLException.CheckReturn(_coreObject.SetFolderId(id));
        }

        /// <summary>
        ///   Updates the <see cref="RepositoryItem.UIName">UI name</see> and <see cref="RepositoryItem.FolderId">folder ID</see>
        ///   properties of the .NET repository item from its descriptor.
        /// </summary>
        /// <param name="repo">The .NET repository item to store the data to.</param>
        /// <param name="forceSync">
        ///   <c>true</c> to force re-initialization of properties already copied; <c>false</c> to only initialize (not
        ///   re-initialize) them.
        /// </param>
        public static void SyncItemFromRepository(RepositoryItem repo, bool forceSync = false)
        {
            RepositoryItemDescriptor descriptor = null;
            try
            {
                // The non-short-circuit | evaluates both sides, which is harmless here since both
                // are plain reads.
                if ((repo.UIName == null) | forceSync)
                {
                    // The descriptor is loaded lazily and at most once, shared by both property
                    // updates, and only if one of them needs it.
                    if (descriptor == null)
                    {
                        descriptor = LoadFromDescriptorString(repo.Descriptor);
                    }

                    // Only the UI name for LCID 0 is copied to the item.
                    repo.UIName = descriptor.GetUIName(0);
                }

                if ((repo.FolderId == null) | forceSync)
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
                // Disposed in finally so the COM object is released even if reading a property
                // throws.
                if (descriptor != null)
                {
                    descriptor.Dispose();
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                // Releases the COM reference regardless of disposing, since this is the only
                // resource held.
                Marshal.ReleaseComObject(_coreObject);
                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
