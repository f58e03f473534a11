/*
 * Implements a repository whose items live on a remote server, reached through the abstract GET
 * and POST hooks that a subclass supplies. On first access, the full item list is downloaded once
 * and kept as a dictionary keyed by InternalID. ContainsItem, GetItem and GetAllItems read only
 * that cache. Delete, store and lock calls go to the server, and store and delete then adjust the
 * cache. Per-item URLs come from option strings by replacing the {{repoItemID}} placeholder with
 * the URL-encoded id, and any failed HTTP call is turned into an exception.
 */
using evrilix.Reporting.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// Generic repository base whose cached items must be of type T, so that stored items can be
    /// placed in the same dictionary as downloaded ones.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class RemoteRepositoryBase<T> : evrilix.Reporting.Repository.IRepository, ISupportsLogger
        where T : WebdesignerRepositoryItem
    {
        /// <summary>
        /// Used as the category of every log call here and in the derived repository.
        /// </summary>
        protected const LogCategory LogSource = (LogCategory)4;

        private readonly WebDesignerRemoteRepositoryOptions _options;
        /// <summary>
        /// ExecutionAndPublication makes concurrent first readers run the download only once; a
        /// download that throws is cached by Lazy, so later reads of RepoItems rethrow the same
        /// exception.
        /// </summary>
        private readonly Lazy<Dictionary<string, T>> _lazyRepoItemCache;
        /// <summary>
        /// Null until SetLogger is called; reads go through Logger, which substitutes a dummy.
        /// </summary>
        private ILlLogger _logger;

        /// <summary>
        /// Implementations return false on a failed request; callers in this class then throw, so
        /// the out value is only read after true.
        /// </summary>
        protected abstract bool TryHttpGet<TZ>(string url, out TZ responseBody) where TZ : class;
        protected abstract bool TryHttpPost<TZ>(string url, string requestBody, bool isJsonContent, out TZ responseBody) where TZ : class;

        public RemoteRepositoryBase(WebDesignerRemoteRepositoryOptions options)
        {
            _options = options;
            _lazyRepoItemCache = new Lazy<Dictionary<string, T>>(GetItemListFromServer, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        protected WebDesignerRemoteRepositoryOptions Options => _options;

        /// <summary>
        /// Builds the cache: deserializes the response as a JSON array of T and indexes it by
        /// InternalID; Dictionary.Add throws on a duplicate or null InternalID, which aborts the
        /// whole load.
        /// </summary>
        private Dictionary<string, T> GetItemListFromServer()
        {
            Dictionary<string, T> repoItems = new Dictionary<string, T>();

            Logger.Info(LogSource, "RemoteRepository: Get items list from server [{0}]", _options.GetItemListUrl);
            if (!TryHttpGet<string>(_options.GetItemListUrl, out string contentJson))
                throw new Exception("Could not download list of repository items");

            var items = Newtonsoft.Json.JsonConvert.DeserializeObject<List<T>>(contentJson);
            items.ForEach(item =>
            {
                Logger.Debug(LogSource, "RemoteRepository: Found item '{0}' (Type: '{1}', Date: {2})", item.InternalID, item.Type, item.LastModificationUTC);
                repoItems.Add(item.InternalID, item);
            });

            return repoItems;
        }

        /// <summary>
        /// The first call of this or any other cache reader triggers the server download.
        /// </summary>
        public virtual bool ContainsItem(string id)
        {
            var contains = RepoItems.ContainsKey(id);
            Logger.Debug(LogSource, "RemoteRepository: Contains('{0}')?  -->  {1}", id, contains);
            return contains;
        }

        public virtual void DeleteItem(string id)
        {
            // For example, id "my report" is encoded as "my+report", so
            // "/items/{{repoItemID}}/delete" becomes "/items/my+report/delete".
            string deleteUrl = _options.DeleteItemUrl.Replace("{{repoItemID}}", System.Web.HttpUtility.UrlEncode(id));
            Logger.Info(LogSource, "RemoteRepository: Delete('{0}') [POST {1}]", id, deleteUrl);

            if (!TryHttpPost<string>(deleteUrl, string.Empty, false, out string _))
                throw new Exception("Could not delete repository item");

            // Only reached after the server accepted the delete; removing an id that is not cached
            // does nothing.
            RepoItems.Remove(id);
        }

        public virtual IEnumerable<RepositoryItem> GetAllItems()
        {
            Logger.Info(LogSource, "RemoteRepository: GetAllItems() [returned from cache]");
            // Returns the dictionary's live Values view, so later stores or deletes show through
            // it, and changing the cache while a caller enumerates it makes that enumeration
            // throw.
            return RepoItems.Values;
        }

        public virtual RepositoryItem GetItem(string id)
        {
            Logger.Info(LogSource, "RemoteRepository: GetItem('{0}') [returned from cache]", id);
            // An id not in the cache throws KeyNotFoundException rather than returning null.
            return RepoItems[id];
        }

        public virtual void LoadItem(string id, Stream destinationStream, CancellationToken cancelToken)
        {
            var itemContent = LoadItem(id, cancelToken);
            // The whole item is buffered in memory before anything is written to the destination.
            destinationStream.Write(itemContent, 0, itemContent.Length);
        }

        public virtual byte[] LoadItem(string internalID, CancellationToken cancelToken)
        {
            string loadItemUrl = _options.LoadItemContentUrl.Replace("{{repoItemID}}", System.Web.HttpUtility.UrlEncode(internalID));
            Logger.Info(LogSource, "RemoteRepository: LoadItem('{0}') [{1}]", internalID, loadItemUrl);

            if (!TryHttpGet<byte[]>(loadItemUrl, out byte[] itemContent))
                throw new Exception("Could not load content of repository item");

            Logger.Debug(LogSource, "RemoteRepository: Received {0} bytes", itemContent.Length);
            return itemContent;
        }

        public virtual void CreateOrUpdateItem(RepositoryItem item, string importData, Stream sourceStream)
        {
            byte[] fileData = null;
            // A null stream is passed on as null content, which is uploaded as a null Payload.
            if (sourceStream != null)
            {
                using (MemoryStream fileDataStream = new MemoryStream())
                {
                    sourceStream.CopyTo(fileDataStream);
                    fileData = fileDataStream.ToArray();
                }
            }
            CreateOrUpdateItem(item, importData, fileData);
        }

        /// <summary>
        /// Updates the cache optimistically before uploading and restores its prior state if
        /// anything in the upload fails.
        /// </summary>
        protected void CreateOrUpdateItem(RepositoryItem item, string importUserData, byte[] fileContent)
        {
            // Returns before touching the cache or the server.
            if (item.Type == RepositoryItemType.PrinterConfig.Value)
                return; // Do not store printer config to WebDesigner repository

            string storeItemUrl = _options.StoreItemContentUrl;
            Logger.Info(LogSource, "RemoteRepository: CreateOrUpdateItem(ID: '{0}', Type: '{2}') [{1}]", item.InternalID, storeItemUrl, item.Type);

            // Checked before the cache is modified, so a wrong type leaves the cache unchanged.
            if (!(item is T))
                throw new ArgumentException("item must be assignable to " + typeof(T).Name);

            T repoItemBeforeMod = null;
            try
            {
                // Keeps the previous entry so the catch block can restore it.
                RepoItems.TryGetValue(item.InternalID, out repoItemBeforeMod);
                RepoItems[item.InternalID] = (T)item;  // Update local cache

                Logger.Debug(LogSource, "RemoteRepository: Uploading {0} bytes payload.", fileContent?.Length ?? 0);
                var jsonContent = Newtonsoft.Json.JsonConvert.SerializeObject(PrepareUploadParameters(item, fileContent));

                if (!TryHttpPost<string>(storeItemUrl, jsonContent, true, out string responseText))
                    throw new Exception("Could not save content of repository item.");
            }
            catch (Exception)
            {
                // Example: if "x" held A and storing B fails, "x" maps to A again; if "x" was new,
                // it is removed. The bare throw then rethrows with the original stack.
                if (repoItemBeforeMod != null)
                    RepoItems[item.InternalID] = repoItemBeforeMod;
                else
                    RepoItems.Remove(item.InternalID);
                throw;
            }
        }

        /// <summary>
        /// Overridable upload body. LastModificationUTC is set to the current UTC time, not copied
        /// from the item.
        /// </summary>
        protected virtual object PrepareUploadParameters(RepositoryItem item, byte[] itemContent) =>
            new StoreRepoItemItemArgs()
            {
                InternalID = item.InternalID,
                Descriptor = item.Descriptor,
                Type = item.Type,
                LastModificationUTC = DateTime.UtcNow,
                Payload = itemContent,
            };

        /// <summary>
        /// Returns the server's WasLocked answer, so false means the server reported the item as
        /// not locked for this caller.
        /// </summary>
        public virtual bool LockItem(string id)
        {
            Logger.Info(LogSource, "RemoteRepository: LockItem('{0}')", id);
            return SetLockState(id, true);
        }

        public virtual void UnlockItem(string id)
        {
            Logger.Info(LogSource, "RemoteRepository: UnlockItem('{0}')", id);
            SetLockState(id, false);
        }

        /// <summary>
        /// Sends the requested state as JSON and parses the reply into the same type; the reply is
        /// parsed for unlocks too, but an unlock ignores its value and reports true.
        /// </summary>
        private bool SetLockState(string id, bool acquireLock)
        {
            string setLockStateUrl = _options.SetLockStateUrl.Replace("{{repoItemID}}", System.Web.HttpUtility.UrlEncode(id));

            Logger.Debug(LogSource, "RemoteRepository: SetLockState('{0}') [{1}]", id, setLockStateUrl);
            string requestBody = Newtonsoft.Json.JsonConvert.SerializeObject(new SetLockStateParameters() { AquireLock = acquireLock });
            if (!TryHttpPost<string>(setLockStateUrl, requestBody, true, out string responseBody))
                throw new System.Exception("Could not lock/unlock the repository item.");

            var result = Newtonsoft.Json.JsonConvert.DeserializeObject<SetLockStateParameters>(responseBody);
            if (acquireLock)
                return result.WasLocked;
            return true;
        }

        /// <summary>
        /// Every access goes through the Lazy, so the first one downloads the list.
        /// </summary>
        protected Dictionary<string, T> RepoItems => _lazyRepoItemCache.Value;
        protected ILlLogger Logger => _logger ?? LoggingHelper.DummyLogger;
        /// <summary>
        /// Keeps an existing logger unless overrideExisting is true.
        /// </summary>
        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            if (_logger == null || overrideExisting)
                _logger = logger;
        }
    }

    /// <summary>
    /// Concrete item type used as T by the derived repository; the parameterless constructor gives
    /// the JSON deserializer in GetItemListFromServer a constructor to call.
    /// </summary>
    [System.ComponentModel.Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class WebdesignerRepositoryItem : evrilix.Reporting.Repository.RepositoryItem
    {
        /// <summary>
        /// Copies IsEmpty as well, which the base constructor does not take.
        /// </summary>
        public WebdesignerRepositoryItem(RepositoryItem originalItem)
            : base(originalItem.InternalID, originalItem.Descriptor, originalItem.Type, originalItem.LastModificationUTC)
        {
            this.IsEmpty = originalItem.IsEmpty;
        }

        public WebdesignerRepositoryItem(string internalID, string descriptor, string type, DateTime lastModificationUTC)
          : base(internalID, descriptor, type, lastModificationUTC)
        {
        }

        public WebdesignerRepositoryItem()
          : base(null, null, null, DateTime.MinValue)
        {
        }
    }

    /// <summary>
    /// URL templates for the server calls; the delete, load and lock URLs must contain
    /// {{repoItemID}}, the list and store URLs are used as given.
    /// </summary>
    [System.ComponentModel.Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class WebDesignerRemoteRepositoryOptions
    {
        public string GetItemListUrl { get; set; }

        public string DeleteItemUrl { get; set; }

        public string LoadItemContentUrl { get; set; }

        public string StoreItemContentUrl { get; set; }

        public string GetItemMetadataUrl { get; set; }

        public string SetLockStateUrl { get; set; }
    }

    /// <summary>
    /// JSON body posted to StoreItemContentUrl. Serializing it does not apply the validation
    /// attributes; they only take effect where a receiver runs DataAnnotations validation.
    /// </summary>
    [System.ComponentModel.Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class StoreRepoItemItemArgs
    {
        [System.ComponentModel.DataAnnotations.Required]
        [RepositoryIdFormat]
        public string InternalID { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public string Descriptor { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Type { get; set; }

        public DateTime LastModificationUTC { get; set; }

        public byte[] Payload { get; set; }
    }

    /// <summary>
    /// Used for both directions: AquireLock is sent in the request and WasLocked is read from the
    /// reply.
    /// </summary>
    [System.ComponentModel.Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SetLockStateParameters
    {
        public bool AquireLock { get; set; }

        public bool WasLocked { get; set; }
    }

}
