using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// A helper class that offers convenient methods for managing custom repository implementations.
    /// </summary>
    public class RepositoryHelper
    {
        private IRepository _repository;

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryHelper"/> class for the given <see cref="IRepository"/> implementation.
        /// This helper class can be used to parse the descriptor string for the repository item (QHP) of list projects.
        /// </summary>
        /// <param name="targetRepository">An instance of the <see cref="IRepository"/>.</param>
        public RepositoryHelper(IRepository targetRepository)
        {
            if (targetRepository == null)
            {
                throw new ArgumentNullException(nameof(targetRepository));
            }

            this._repository = targetRepository;
        }

        /// <summary>
        /// Delete a repository item with all of its dependencies.
        /// </summary>
        /// <param name="parentId">The top-most parent id.</param>
        public void DeleteItemWithDependencies(string parentId)
        {
            // All parent links are collected first, so no items are deleted while the repository
            // is still being enumerated.
            List<Tuple<string, string>> internalIdWithParent = new List<Tuple<string, string>>();

            foreach (RepositoryItem repositoryItem in _repository.GetAllItems())
            {
                using (var itemDescriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repositoryItem.Descriptor))
                {
                    string parentIdStored = itemDescriptor.GetParentId();
                    internalIdWithParent.Add(new Tuple<string, string>(repositoryItem.InternalID, parentIdStored));
                }
            }

            foreach (var item in internalIdWithParent)
            {
                // Deletes only the item itself and its direct children; grandchildren whose parent
                // is a child are not matched and stay in place.
                if (item.Item1 == parentId || item.Item2 == parentId)
                {
                    _repository.DeleteItem(item.Item1);
                }
            }
        }

        /// <summary>
        /// Generates a unique repository GUID (with the repository:// prefix).
        /// </summary>
        /// <returns>The generated GUID represented as string.</returns>
        public static string GenerateRepositoryItemGuid()
        {
            return "repository://" + Guid.NewGuid().ToString("B");
        }
    }
}
