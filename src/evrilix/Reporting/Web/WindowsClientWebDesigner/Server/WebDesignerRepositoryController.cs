/*
 * An ASP.NET Core controller that exposes the file repository of a registered WebDesigner client
 * instance. Through it, items can be listed, their metadata read, items deleted, locked or
 * unlocked, and their content streamed or stored. Each action checks the client ID, and where
 * given the item ID, and throws BadRequest before touching any repository. GetRepositoryOfClient
 * then resolves the repository through the client manager, using the current User. Most failures
 * inside the repository are logged and answered with the serialized exception. Logging goes
 * through Logger, which uses a dummy until SetLogger supplies a real logger.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// An ASP.NET controller for data access in the remote WebDesigner.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Authorize(Policy = "AuthorizationMode")]
    public class WebDesignerRepositoryController : ControllerBase, ISupportsLogger
    {
        /// <summary>
        /// Registered clients
        /// </summary>
        readonly IWebDesignerClientManager _clientManager;
        private ILlLogger _logger = null;

        /// <summary>
        /// Create a new WebDesignerRepositoryController instance.
        /// </summary>
        public WebDesignerRepositoryController()
        {
            // The client manager is taken from static configuration, not injected, so it must be
            // configured before the first request reaches this controller.
            _clientManager = WindowsClientWebDesignerConfig.ClientManager;
        }

        private IActionResult SerializeException(Exception e)
        {
            // Clients receive repository errors as the JSON-serialized exception with status code
            // 520, instead of the 400 or 410 responses thrown for bad IDs.
            return WebControllerHelper.ResultValue(JsonConvert.SerializeObject(e), (HttpStatusCode)520);
        }

        private IRepository GetRepositoryOfClient(string clientID)
        {
            // The current User is passed along with the ID, so resolving the instance can depend
            // on the caller and not only on the ID.
            var instance = _clientManager.GetClientInstance(clientID, User);
            if (instance == null)
            {
                // An unknown instance ID and an instance without a repository both give 410 Gone;
                // they differ only in the message text.
                throw new HttpResponseException(new HttpResponseMessage(HttpStatusCode.Gone)
                {
                    Content = new StringContent("Unknown Client Instance ID")
                });
            }
            if (instance.FileRepository == null)
            {
                throw new HttpResponseException(new HttpResponseMessage(HttpStatusCode.Gone)
                {
                    Content = new StringContent("No repository available for this client instance.")
                });
            }

            return instance.FileRepository;
        }

        /// <summary>
        ///   <para>Returns the items available in the repository of the given client instance.</para>
        /// </summary>
        [HttpGet]
        public IActionResult GetItems(string id)
        {
            if (!id.IsValidGuid())
                throw new HttpResponseException(HttpStatusCode.BadRequest);

            Logger.Info(LogCategory.WebDesigner, "RepositoryController: GetItems(ClientInstance: {0}): Loading items.", id);
            // The lookup sits outside the try, so its 410 exception propagates instead of being
            // turned into a 520 response.
            var repo = GetRepositoryOfClient(id);
            try
            {
                // Select is lazy, but the projection is enumerated by SerializeObject on the next
                // line, still inside the try, so errors raised while building items are caught
                // there.
                var result = repo.GetAllItems().Select(item => new WebdesignerRepositoryItem(item));
                return WebControllerHelper.ResultValue(JsonConvert.SerializeObject(result));
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: GetItems(ClientInstance: {0}): Could not load items: {1}", id, ex);
                return SerializeException(ex);
            }
        }

        /// <summary>
        ///   <para>Returns the metadata of the repository item identified by the given ID on the given client instance.</para>
        /// </summary>
        public IActionResult GetItemMetadata(string id, string repoItemID)
        {
            if (!id.IsValidGuid() || !RepositoryItem.IsValidItemId(repoItemID))
                throw new HttpResponseException(HttpStatusCode.BadRequest);

            Logger.Info(LogCategory.WebDesigner, "RepositoryController: GetItemMetadata(ClientInstance: {0}, RepoItem: '{1}')", id, repoItemID);
            var repo = GetRepositoryOfClient(id);
            try
            {
                var response = repo.GetItem(repoItemID);
                // IsEmpty is set explicitly on top of what the WebdesignerRepositoryItem
                // constructor copies from the item.
                var result = new WebdesignerRepositoryItem(response)
                {
                    IsEmpty = response.IsEmpty
                };
                return WebControllerHelper.ResultValue(JsonConvert.SerializeObject(result)); ;
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: GetItems(ClientInstance: {0}): Could not load items: {1}", id, ex);
                return SerializeException(ex);
            }
        }

        /// <summary>
        ///   <para>Deletes the repository item identified by the given ID on the given client instance.</para>
        /// </summary>
        [HttpPost]
        public IActionResult DeleteItem(string id, string repoItemID)
        {
            if (!id.IsValidGuid() || !RepositoryItem.IsValidItemId(repoItemID))
                throw new HttpResponseException(HttpStatusCode.BadRequest);

            var repo = GetRepositoryOfClient(id);

            try
            {
                Logger.Info(LogCategory.WebDesigner, "RepositoryController: DeleteItem(ClientInstance: {0}, RepoItem: '{1}')", id, repoItemID);
                repo.DeleteItem(repoItemID);
                return WebControllerHelper.ResultValue(HttpStatusCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: DeleteItem(ClientInstance: {0}, RepoItem: '{1}'): Error while deleting item: {2}", id, repoItemID, ex);
                return SerializeException(ex);
            }
        }

        /// <summary>
        ///   <para>Locks or unlocks the repository item identified by the given ID on the given client instance.</para>
        /// </summary>
        [HttpPost]
        public IActionResult SetLockState(string id, string repoItemID, [FromBody] SetLockStateParameters setLockParams)
        {
            if (!id.IsValidGuid() || !RepositoryItem.IsValidItemId(repoItemID))
                throw new HttpResponseException(HttpStatusCode.BadRequest);

            var repo = GetRepositoryOfClient(id);

            try
            {
                Logger.Info(LogCategory.WebDesigner, "RepositoryController: SetLockState(ClientInstance: {0}, RepoItem: '{1}', AcquireLock: {2})", id, repoItemID, setLockParams.AquireLock);
                // Acquiring a lock returns the outcome of LockItem in WasLocked. Releasing it
                // returns a bare OK, with no information about the item's previous state.
                if (setLockParams.AquireLock)
                {
                    var result = new SetLockStateParameters()
                    {
                        WasLocked = repo.LockItem(repoItemID),
                    };
                    return WebControllerHelper.ResultValue(Newtonsoft.Json.JsonConvert.SerializeObject(result));
                }
                else
                {
                    repo.UnlockItem(repoItemID);
                    return WebControllerHelper.ResultValue(HttpStatusCode.OK);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: SetLockState(ClientInstance: {0}, RepoItem: '{1}', AcquireLock: {2}): Error while (un)locking item: {3}", id, repoItemID, setLockParams.AquireLock, ex);
                return SerializeException(ex);
            }
        }


#pragma warning disable ASP5005
        /// <summary>
        ///   <para>Loads the content of the repository item identified by the given ID on the given client instance and returns it.</para>
        /// </summary>
        [HttpGet]
        public IActionResult LoadItemContent(string id, string repoItemID)
        {
            if (!id.IsValidGuid() || !RepositoryItem.IsValidItemId(repoItemID))
                throw new HttpResponseException(HttpStatusCode.BadRequest);

            var repository = GetRepositoryOfClient(id);

            try
            {
                Logger.Info(LogCategory.WebDesigner, "RepositoryController: LoadItemContent(ClientInstance: {0}, RepoItem: '{1}')", id, repoItemID);
                using (var ms = new MemoryStream(10240))
                {
                    // The delegate receives the response stream and LoadItem writes the item
                    // straight into it. Any error inside the delegate is only logged and the
                    // stream is closed in every case, so the client sees a truncated body, not a
                    // 520 response.
                    WebPushStreamResult result = new WebPushStreamResult("application/octet-stream",
                        (responseStream) =>
                        {
                            try
                            {
                                repository.LoadItem(repoItemID, responseStream, CancellationToken.None);
                            }
                            catch (Exception ex)
                            {
                                Logger.Error(LogCategory.WebDesigner, "RepositoryController: LoadItemContent(ClientInstance: {0}, RepoItem: '{1}'): Error while loading item: {2}", id, repoItemID, ex);
                            }
                            finally
                            {
                                responseStream.Close();
                            }
                        });
                    return result;
                }
            }
            catch (Exception ex)
            {
                // This catch covers only creating the result, not the loading done inside the
                // delegate.
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: LoadItemContent(ClientInstance: {0}, RepoItem: '{1}'): Error while serving item: {2}", id, repoItemID, ex);
                return SerializeException(ex);
            }
        }
#pragma warning restore ASP5005

        /// <summary>
        ///   <para>Stores a repository item on the given client instance.</para>
        /// </summary>
        [HttpPost]
        public IActionResult StoreItemContent(string id, [FromBody] StoreRepoItemItemArgs storeParams)
        {
            // Model validation failures are rejected here. A null body is not, and is answered
            // below with a plain 400 response instead of an exception.
            if (!id.IsValidGuid() || !ModelState.IsValid)
                throw new HttpResponseException(HttpStatusCode.BadRequest);
            try
            {
                Logger.Info(LogCategory.WebDesigner, "RepositoryController: StoreItemContent(ClientInstance: {0}, RepoItem: '{1}', Type: '{2}')", id, storeParams?.InternalID, storeParams?.Type);
                Logger.Debug(LogCategory.WebDesigner, "Payload Length: {0} bytes", storeParams?.Payload?.Length);

                if(storeParams != null)
                {
                    // Unlike in the other actions, this lookup is inside the try, so an unknown
                    // client is caught and answered with status 520 instead of 410.
                    var repo = GetRepositoryOfClient(id);
                    var newItem = new RepositoryItem(storeParams.InternalID, storeParams.Descriptor, storeParams.Type, storeParams.LastModificationUTC);
                    // A null or zero-length payload still creates or updates the item, just
                    // without content.
                    if (storeParams.Payload != null && storeParams.Payload.Length > 0)
                    {
                        // create a stream wrapper around the byte array to avoid extra copying
                        using (var stream = new MemoryStream(storeParams.Payload, false))
                        {
                            repo.CreateOrUpdateItem(newItem, null, stream);
                        }
                    }
                    else
                    {
                        // just create a new item without content
                        repo.CreateOrUpdateItem(newItem, null, null);
                    }
                    // OK is returned once CreateOrUpdateItem finishes; any exception it throws is
                    // handled by the catch below.
                    return WebControllerHelper.ResultValue(HttpStatusCode.OK);
                }
                else
                {
                    return WebControllerHelper.ResultValue(HttpStatusCode.BadRequest);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(LogCategory.WebDesigner, "RepositoryController: StoreItemContent(ClientInstance: {0}, RepoItem: '{1}'): Error while storing item: {2}", id,  storeParams?.InternalID, ex);
                return SerializeException(ex);
            }
        }


        ILlLogger Logger
        {
            get
            {
                // Until a logger is set, log calls go to LoggingHelper.DummyLogger, so no action
                // ever needs a null check on the logger.
                return _logger ?? LoggingHelper.DummyLogger;
            }
        }

        /// <inheritdoc/>
        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // Without overrideExisting, only the first logger ever supplied is kept and later
            // calls are ignored; with it, the given logger always replaces the current one.
            _logger ??= logger;
            if (overrideExisting)
                _logger = logger;
        }
    }
}
