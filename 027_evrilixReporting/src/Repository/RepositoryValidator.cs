using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// The List &amp; Label Designer requires an interface to a report repository. This repository interface needs to be
    /// exactly implemented according to the specified API. If the interface is broken, the List &amp; Label Designer will
    /// throw exceptions and may also leave the repository in an inconsistent state.
    ///
    /// This class can be used to check for obvious problems that could be caused due to such a repository implementation error.
    /// </summary>
    public class RepositoryValidator
    {
        private readonly IRepository _repo;
        private string _itemToOpenInDesigner;

        public RepositoryValidator(IRepository repository)
        {
            if (repository == null)
            {
                throw new ArgumentNullException(nameof(repository));
            }
            _repo = repository;
        }

        /// <summary>
        /// Specify the ID of the repository item that will be opened in the List &amp; Label Designer via OpenDesigner().
        /// ValidateRepository() will check that this item exists and the caller handles it correctly.
        /// Specify null to mark the validation regardless of a specific target item.
        /// </summary>
        public string ItemToOpenInDesigner
        {
            get
            {
                return _itemToOpenInDesigner;
            }
            set
            {
                _itemToOpenInDesigner = value;
            }
        }

        /// <summary>
        /// Scans the repository for common implementation errors and throws an exception if one has been detected.
        ///
        /// A successful scan does not necessarily indicate that the repository is correct and does not mean that there
        /// is no need to ensure correct repository behavior in all edge cases. However, it will catch several common
        /// implementation problems that may cause repository corruption when opening a project with the List &amp; Label Designer.
        ///
        /// Note: If you use an empty ItemToOpen, no checks of the target file due to designey itself may be possible
        /// </summary>
        /// <exception cref="ListLabelException">An exception with a helpful error message describing the detected problem.</exception>
        public virtual void ValidateRepository()
        {
            string note = $" This is a bug in your IRepository implementation, please make sure to store all properties of the repository item exactly as provided in {nameof(IRepository)}.{nameof(IRepository.CreateOrUpdateItem)}().";
            string createNewProjectNote = $" To create a new project, you need to create an empty project in the repository first (on the server) and then open the empty project with the Designer. You may create an empty project in the repository with the {nameof(RepositoryImportUtil.CreateNewProject)}() method of the {nameof(RepositoryImportUtil)} class.";

            // Checked before scanning so a malformed target ID is reported before item errors.
            if (_itemToOpenInDesigner != null && !RepositoryItem.IsValidItemId(ItemToOpenInDesigner))
            {
                throw new ListLabelException($"The ID of the repository item that was specified as the project to open has an invalid format (value: '{ItemToOpenInDesigner}')." + createNewProjectNote);
            }

            int index = 0;
            bool itemToOpenFound = false;

            IEnumerable<RepositoryItem> items = _repo.GetAllItems();
            if (items == null)
            {
                throw new ListLabelException($"The {nameof(IRepository.GetAllItems)}() method of your {nameof(IRepository)} implementation returned null. This is a bug in your implementation, if no items are available an empty collection must be returned.");
            }

            foreach (RepositoryItem item in items)
            {
                if (string.IsNullOrEmpty(item.InternalID))
                {
                    throw new ListLabelException($"The repository item at index {index} does not have an ID. The property '{nameof(RepositoryItem.InternalID)}' is null or empty." + note);
                }

                if (!RepositoryItem.IsValidItemId(item.InternalID))
                {
                    throw new ListLabelException($"The ID of the repository item at index {index} has an invalid format (value: '{item.InternalID}')." + note);
                }

                if (string.IsNullOrEmpty(item.Type))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have an item type. The property '{nameof(RepositoryItem.Type)}' is null or empty." + note);
                }

                if (string.IsNullOrEmpty(item.Descriptor))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have a descriptor. The property '{nameof(RepositoryItem.Descriptor)}' is null or empty." + note);
                }

                // Valid descriptors start with the marker "@2@"; anything else is rejected.
                if (!item.Descriptor.StartsWith("@2@"))
                {
                    throw new ListLabelException($"The descriptor of the repository item with the ID '{item.InternalID}' has an invalid format." + note);
                }

                // default is DateTime.MinValue, which means the property was never set.
                if (item.LastModificationUTC == default)
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' has an invalid last modification date. The property '{nameof(RepositoryItem.LastModificationUTC)}' seems to be not initialized." + note);
                }

                // When no target was set, ItemToOpenInDesigner is null, and an item with an ID
                // never equals it, so this block is skipped.
                if (item.InternalID == ItemToOpenInDesigner)
                {
                    if (!RepositoryItemType.IsProjectType(item.Type, false))
                    {
                        // The type must be a project type; the false argument is passed unchanged
                        // to IsProjectType.
                        throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have the type of a regular List & Label project (type is '{item.Type}'). This is usually a bug in your application.");
                    }
                    itemToOpenFound = true;
                }

                index++;
            }

            // The check runs after the whole scan, so errors in other items are reported first.
            if (_itemToOpenInDesigner != null && !itemToOpenFound)
            {
                throw new ListLabelException($"The repository item to open in the Designer (ID: '{ItemToOpenInDesigner}') does not exist in the repository." + createNewProjectNote);
            }
        }
    }
}
