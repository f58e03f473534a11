using System;
using Microsoft.Win32.SafeHandles;

namespace evrilix.ListLabel22.Repository
{
    /// <summary>
    /// Provides access to native list &amp; label repository item descriptors.
    /// </summary>
    public class RepositoryItemDescriptor
    {
        /// <summary>
        /// Native descriptor object. Changes made through this class persist only when
        /// SerializeToString is stored back into the item.
        /// </summary>
        private readonly ILlRepositoryItemDescriptor _coreObject;

        private RepositoryItemDescriptor(ILlRepositoryItemDescriptor coreObject)
        {
            _coreObject = coreObject;
        }

        /// <summary>
        /// Initializes a new native item descriptor from a native descriptor string.
        /// </summary>
        /// <param name="descriptor">The descriptor.</param>
        public static RepositoryItemDescriptor LoadFromDescriptorString(string descriptor)
        {
            // Native code parses the string into a new descriptor object.
            var coreObject = LlCore.LlRepositoryCreateItemFromBLOB(descriptor);

            return new RepositoryItemDescriptor(coreObject);
        }

        /// <summary>
        /// Gets the repository type of the item (usually represented by one or more <see cref="RepositoryItemType"/> constants).
        /// </summary>
        public string Type
        {
            get
            {
                object result;
                // CheckReturn turns a failing native return code into an LLException before the
                // result is cast.
                LLException.CheckReturn(_coreObject.GetItemType(out result));
                return (string) result;
            }
        }

        /// <summary>
        /// Sets the human-readable descriptor for one locale.
        /// </summary>
        /// <param name="name">Name of the descriptor, or <see langword="null" /> for removing the descriptor.</param>
        /// <param name="lcid">The LCID to set the descriptor for, or <c>0</c> for locale-invariant strings.</param>
        /// <exception cref="LLException">If something goes wrong in the native code.</exception>
        public void SetUIName(int lcid, string name)
        {
            LLException.CheckReturn(_coreObject.SetUIDescription(lcid, name));
        }

        /// <summary>
        /// Gets a human-readable item name for a specific locale.
        /// </summary>
        /// <param name="lcid">The LCID for which the description should be returned, or <c>0</c> for locale-invariant strings.</param>
        /// <exception cref="LLException">If something goes wrong in the native code.</exception>
        public string GetUIName(int lcid)
        {
            object result;
            LLException.CheckReturn(_coreObject.GetUIDescription(lcid, out result));
            return (string) result;
        }

        /// <summary>
        /// Removes all locale-specific human-readable names.
        /// </summary>
        public void ClearUINames()
        {
            // Per SetUIName's rule, LCID 0 together with a null name removes the descriptor for
            // every locale.
            this.SetUIName(0, null);
        }

        /// <summary>
        /// Serializes the repository item descriptor to a string,
        /// which can later be used to initialize a new descriptor.
        /// </summary>
        public string SerializeToString()
        {
            object result;
            LLException.CheckReturn(_coreObject.GetBLOB(out result));
            return (string) result;
        }

        /// <summary>
        /// Gets the identifier of the parent item, or <see langword="null" />.
        /// </summary>
        public string GetParentId()
        {
            object result;
            LLException.CheckReturn(_coreObject.GetParentId(out result));
            return (string) result;
        }
    }
}
