using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// This class is used to read repository items and repository item descriptors.
    /// </summary>
    /// <remarks>
    /// Repository descriptors need to be parsed with the help of the List &amp; Label core library.
    /// </remarks>
    public class RepositoryHelper
    {
        private IRepository _repository;
        public RepositoryHelper(IRepository targetRepository)
        {
            if (targetRepository == null)
            {
                throw new ArgumentNullException(nameof(targetRepository));
            }

            _repository = targetRepository;
        }

        /// <summary>
        /// Delete a repository item and the given ChildItems (Printer Config item, Sketch item) as well (but not recursively).
        /// </summary>
        public void DeleteItemWithDependencies(string parentId)
        {
            List<Tuple<string, string>> items = new List<Tuple<string, string>>();

            // Every descriptor is parsed up front, so one unreadable descriptor aborts before
            // anything is deleted.
            foreach (RepositoryItem repoItem in _repository.GetAllItems())
            {
                using (RepositoryItemDescriptor itemDescriptor = RepositoryItemDescriptor.LoadFromDescriptorString(repoItem.Descriptor))
                {
                    string thisItemParent = itemDescriptor.GetParentId();
                    items.Add(new Tuple<string, string>(repoItem.InternalID, thisItemParent));
                }
            }

            // Deleting in a second pass avoids changing the repository while GetAllItems is being
            // enumerated. Only direct children are removed; grandchildren stay.
            foreach (Tuple<string, string> i in items)
            {
                if (i.Item1 == parentId || i.Item2 == parentId)
                {
                    _repository.DeleteItem(i.Item1);
                }
            }
        }
    }
}
