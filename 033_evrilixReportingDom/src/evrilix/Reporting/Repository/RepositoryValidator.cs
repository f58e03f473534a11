/*
 * Checks the items an IRepository implementation returns for properties that must be set and well
 * formed, and can also check that one chosen item exists and has a regular project type. The
 * caller supplies the repository to the constructor and may set ItemToOpenInDesigner before
 * calling ValidateRepository. That method reads all items once and stops at the first problem it
 * finds by throwing a ListLabelException whose message names the item and the property.
 */
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    ///   Use this class to check for common misbehaviours of an <see cref="IRepository">IRepository</see> implementation
    ///   that tend to cause trouble when opening files in the assorted components of List &amp; Label.
    /// </summary>
    public class RepositoryValidator
    {
        private readonly IRepository _repo;
        /// <summary>
        /// The setter turns this on even when the assigned value is null or empty, so any
        /// assignment at all makes the item-to-open checks run.
        /// </summary>
        private bool _itemToOpenWasSpecified = false;
        private string _itemToOpenInDesigner;

        /// <summary>
        ///   Creates a new instance that will be validated.
        /// </summary>
        /// <param name="repository">The repository to be validated.</param>
        /// <exception cref="ArgumentNullException">repository</exception>
        public RepositoryValidator(IRepository repository)
        {
            if (repository == null)
            {
                throw new ArgumentNullException(nameof(repository));
            }

            _repo = repository;
        }

        /// <summary>
        ///   Set this to the ID of a repository item to be opened in the designer. This repository item will be validated to
        ///   exist.
        /// </summary>
        public string ItemToOpenInDesigner
        {
            get { return _itemToOpenInDesigner; }
            set
            {
                _itemToOpenInDesigner = value;
                this._itemToOpenWasSpecified = true;
            }
        }

        /// <summary>
        ///   Call this method to trigger repository validation. It will throw an exception in any case, even if the
        ///   repository looks OK. So call it within a try-catch block.
        /// </summary>
        public virtual void ValidateRepository()
        {
            // The first suffix is added to the messages about an item's stored properties. The
            // second is added to the messages about the item to open.
            var errorInfo1 = $" This is a bug in your {nameof(IRepository)} implementation," +
                             $" please make sure to store all properties of the repository item exactly as provided in {nameof(IRepository)}.{nameof(IRepository.CreateOrUpdateItem)}().";

            var errorInfo2 = $" To create a new project, you need to create an empty project in the repository first (on the server) and then open the empty project with the Designer." +
                             $" You may create an empty project in the repository with the {nameof(RepositoryImportUtil.CreateNewProject)}() method of the {nameof(RepositoryImportUtil)} class.";

            // The ID format is checked before GetAllItems is called, so a malformed ID fails
            // without reading the repository.
            if (this._itemToOpenWasSpecified && !RepositoryItem.IsValidItemId(this.ItemToOpenInDesigner))
            {
                throw new ListLabelException($"The ID of the repository item that was specified as the project to open has an invalid format (value: '{this.ItemToOpenInDesigner}')." + errorInfo2);
            }

            // The counter follows enumeration order and identifies an item in the first two
            // messages, where no usable ID exists yet. Later messages use the ID instead.
            var i = 0;
            var itemToOpenFound = false;
            var items = _repo.GetAllItems();

            if (items == null)
            {
                throw new ListLabelException($"The {nameof(IRepository.GetAllItems)}() method of your {nameof(IRepository)} implementation returned null. This is a bug in your implementation, if no items are available an empty collection must be returned.");
            }

            // The checks run in a fixed order and the first one that fails throws. A single call
            // therefore reports at most one problem.
            foreach (var item in items)
            {
                if (string.IsNullOrEmpty(item.InternalID))
                {
                    throw new ListLabelException($"The repository item at index {i} does not have an ID. The property '{nameof(item.InternalID)}' is null or empty." + errorInfo1);
                }

                if (!RepositoryItem.IsValidItemId(item.InternalID))
                {
                    throw new ListLabelException($"The ID of the repository item at index {i} has an invalid format (value: '{item.InternalID}')." + errorInfo1);
                }

                if (string.IsNullOrEmpty(item.Type))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have an item type. The property '{nameof(item.Type)}' is null or empty." + errorInfo1);
                }

                if (string.IsNullOrEmpty(item.Descriptor))
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have a descriptor. The property '{nameof(item.Descriptor)}' is null or empty." + errorInfo1);
                }

                // Only the literal leading marker is checked here. The rest of the descriptor is
                // not parsed.
                if (!item.Descriptor.StartsWith("@2@"))
                {
                    throw new ListLabelException($"The descriptor of the repository item with the ID '{item.InternalID}' has an invalid format." + errorInfo1);
                }

                // A value equal to its type's default is treated as never set.
                if (item.LastModificationUTC == default)
                {
                    throw new ListLabelException($"The repository item with the ID '{item.InternalID}' has an invalid last modification date. The property '{nameof(item.LastModificationUTC)}' seems to be not initialized." + errorInfo1);
                }

                // If ItemToOpenInDesigner was never assigned it is null. Every item reaching this
                // line has a non-empty ID, so no item can match.
                if (item.InternalID == this.ItemToOpenInDesigner)
                {
                    // With includeSubTypes false, only a regular project type passes. This message
                    // carries neither suffix.
                    if (!RepositoryItemType.IsProjectType(item.Type, includeSubTypes: false))
                    {
                        throw new ListLabelException($"The repository item with the ID '{item.InternalID}' does not have the type of a regular List & Label project (type is '{item.Type}'). This is usually a bug in your application.");
                    }

                    itemToOpenFound = true;
                }

                i++;
            }

            // This check is skipped when no item was requested, so an empty repository passes it.
            if (this._itemToOpenWasSpecified && !itemToOpenFound)
            {
                throw new ListLabelException($"The repository item to open in the Designer (ID: '{this.ItemToOpenInDesigner}') does not exist in the repository." + errorInfo2);
            }
        }
    }
}
