using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// The main interface to the report repository of a repository server. It is created by calling the <see cref="IReportingService.GetRepository(string)"/> method on the <see cref="IReportingService"/> interface.
    /// Note that the repository service adapter already includes a repository so typically you do not need to create a separate one.
    /// </summary>
    public interface IRepository
    {
        /// <summary>
        /// IDs are unique names within the repository.
        /// </summary>
        bool ContainsItem(string id);

        /// <summary>
        /// Writes the item's data into destinationStream; the stream is supplied and owned by the
        /// caller.
        /// </summary>
        void LoadItem(string id, Stream destinationStream, CancellationToken cancelToken);

        /// <summary>
        /// Returns every item, folders included.
        /// </summary>
        IEnumerable<RepositoryItem> GetAllItems();

        /// <summary>
        /// Returns the repository item with the given name.
        /// </summary>
        /// <param name="id">The ID of the item to retrieve.</param>
        /// <returns>The item, or <see langword="null"/> if the item does not exist.</returns>
        RepositoryItem GetItem(string id);

        /// <summary>
        /// Deletes the item with the given id. To delete correctly, the item must first be locked by <see cref="LockItem(string)"/>. A folder can only be deleted if it is empty.
        /// </summary>
        /// <param name="id"> The report ID to delete.</param>
        void DeleteItem(string id);

        /// <summary>
        /// Updates the item or creates a new item with the given name. To save an item, it must first be locked by <see cref="LockItem(string)"/>.
        /// </summary>
        /// <param name="item">The item to save, e.g. with new properties or a new description.</param>
        /// <param name="importData">When saving a folder (e.g. a catalog), specify the filename of the catalog that is to be imported into the folder. Specify <see langword="null"/> when updating a report or simply updating properties.</param>
        /// <param name="sourceStream">Specifies a stream containing the binary data from which the report BLOB is updated. May be null if, for example, only the folder or properties are to be updated.</param>
        void CreateOrUpdateItem(RepositoryItem item, string importData, Stream sourceStream);

        /// <summary>
        /// Locks an item by the current user so that it is no longer available for others.
        /// This method must be called before deleting (<see cref="DeleteItem(string)"/>) or saving an item (<see cref="CreateOrUpdateItem(RepositoryItem, string, Stream)"/>). Use <see cref="UnlockItem(string)"/> to end the lock.
        /// </summary>
        /// <param name="id">Name / ID of the item to lock. Specifies the name uniquely within the repository.</param>
        /// <returns>The method returns <see langword="true" /> if the process succeeds, and <see langword="false" /> if the item does not exist or is already locked by another user.</returns>
        bool LockItem(string id);

        /// <summary>
        /// Removes the exclusive lock on an item so that others can work with the report again.
        /// </summary>
        /// <param name="id">Name / ID of the item to unlock. Specifies the name uniquely within the repository.</param>
        void UnlockItem(string id);
    }
}
