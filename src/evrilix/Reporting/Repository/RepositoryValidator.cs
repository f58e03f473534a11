/*
 * Checks a caller's IRepository implementation before the Designer opens it and throws a
 * ListLabelException describing the first problem found. An optional item to open is set through
 * ItemToOpenInDesigner, whose setter also records that it was specified. ValidateRepository first
 * checks that ID's format, then enumerates every item and checks each one's properties in a fixed
 * order. Finally it confirms that the specified item was seen during enumeration and has a regular
 * project type.
 */
using System;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// This helper class offers a way to validate your custom <see cref="IRepository"/> implementation.
    /// </summary>
    public class RepositoryValidator
    {
        private readonly IRepository _repo;
        /// <summary>
        /// Kept apart from the value so that an assignment of null still counts as specified and
        /// triggers the checks below.
        /// </summary>
        private bool _itemToOpenWasSpecified;
        private string _itemToOpenInDesigner;

        public RepositoryValidator(IRepository repository)
        {
            if (repository == null)
            {
                throw new ArgumentNullException(nameof(repository));
            }

            this._repo = repository;
        }

        /// <summary>
        /// Specifies which repository item is being opened with the Designer. The specified Id is verified by the validator as being available in the repository.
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
                _itemToOpenWasSpecified = true;
            }
        }

        /// <summary>
        /// Validates the implementation. Throws an exception if it founds something that is invalid or missing.
        /// </summary>
        public virtual void ValidateRepository()
        {
            // These suffixes are appended to the messages below to tell the implementer how to fix
            // each kind of failure.
            string generalErrorSuffix = $" This is a bug in your {nameof(IRepository)} implementation, please make sure to store all properties of the repository item exactly as provided in {nameof(IRepository)}.{nameof(IRepository.CreateOrUpdateItem)}().";
            string newProjectHowTo = $" To create a new project, you need to create an empty project in the repository first (on the server) and then open the empty project with the Designer. You may create an empty project in the repository with the {nameof(RepositoryImportUtil.CreateNewProject)}() method of the {nameof(RepositoryImportUtil)} class.";

            if (_itemToOpenWasSpecified)
            {
                // The format is checked before any repository call, so a badly formed ID fails
                // without enumerating items.
                if (!RepositoryItem.IsValidItemId(ItemToOpenInDesigner))
                {
                    throw new ListLabelException($"The ID of the repository item that was specified as the project to open has an invalid format (value: '{ItemToOpenInDesigner}')." + newProjectHowTo);
                }
            }

            // Zero-based position used in messages for items that cannot be named by a valid ID;
            // e.g. the third item without an ID is reported at index 2.
            int itemCount = 0;
            bool matchingItemFound = false;
            var allItems = _repo.GetAllItems();
            // A null collection is rejected explicitly, because the foreach below would otherwise
            // fail with a NullReferenceException instead of this message.
            if (allItems == null)
            {
                throw new ListLabelException($"The {nameof(IRepository.GetAllItems)}() method of your {nameof(IRepository)} implementation returned null. This is a bug in your implementation, if no items are available an empty collection must be returned.");
            }

            // Check all items in the repository
            foreach (RepositoryItem item in allItems)
            {
                // Check item properties
                if (string.IsNullOrEmpty(item.InternalID))
                {
                    throw new ListLabelException($"The repository item at index {itemCount} does not have an ID. The property '{nameof(RepositoryItem.InternalID)}' is null or empty." + generalErrorSuffix);
                }

                if (!RepositoryItem.IsValidItemId(item.InternalID))
                {
                    throw new ListLabelException($"The ID of the repository item at index {itemCount} has an invalid format (value: '{item.InternalID}')." + generalErrorSuffix);
                }

                if (string.IsNullOrEmpty(item.Type))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have an item type. The property '{nameof(RepositoryItem.Type)}' is null or empty." + generalErrorSuffix);
                }

                if (string.IsNullOrEmpty(item.Descriptor))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have a descriptor. The property '{nameof(RepositoryItem.Descriptor)}' is null or empty." + generalErrorSuffix);
                }

                // Only the prefix is tested here; the rest of the descriptor is not parsed.
                if (!item.Descriptor.StartsWith("@2@"))
                {
                    throw new ListLabelException($"The descriptor of the repository item with the ID '{item.InternalID}' has an invalid format." + generalErrorSuffix);
                }

                // default(DateTime) is DateTime.MinValue, which is treated as a timestamp that was
                // never set.
                if (item.LastModificationUTC == default(DateTime))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' has an invalid last modification date. The property '{nameof(RepositoryItem.LastModificationUTC)}' seems to be not initialized." + generalErrorSuffix);
                }

                // When no item was specified, ItemToOpenInDesigner is null, and InternalID is
                // non-empty by this point, so this comparison cannot match.
                if (item.InternalID == ItemToOpenInDesigner)
                {
                    // Attachment project types are excluded, so an ID that points at such an item
                    // fails here even though the item exists.
                    if (!RepositoryItemType.IsProjectType(item.Type, includingAttachmentProjectTypes: false))
                    {
                        throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have the type of a regular List & Label project (type is '{item.Type}'). This is usually a bug in your application.");
                    }
                    else
                    {
                        matchingItemFound = true;
                    }
                }

                itemCount++;
            }

            // For example, a well-formed ID absent from all items passes every per-item check and
            // only fails here.
            if (_itemToOpenWasSpecified && !matchingItemFound)
            {
                throw new ListLabelException($"The repository item to open in the Designer (ID: '{ItemToOpenInDesigner}') does not exist in the repository." + newProjectHowTo);
            }
        }
    }
}
