using System;
using System.Collections.Generic;
using System.Linq;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using Microsoft.Extensions.Caching.Memory;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// Manages <see cref="IWebReportDesignerInstance"/> instances and their lifetime automatically.
    /// </summary>
    /// <remarks>Can be configured globally by overriding <see cref="WebReportDesignerConfig.ClientManager"/>.</remarks>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    public class WebReportDesignerClientManager : IWebReportDesignerClientManager
    {
        /// <summary>
        /// Default client instance lifetime (300 seconds).
        /// </summary>
        /// <remarks>Any <see cref="IWebReportDesignerInstance"/> that's stored in the <see cref="WebReportDesignerClientManager"/> is removed after this lifetime without any interaction.</remarks>
        public const int DEFAULT_CLIENT_LIFETIME = 300;

        /// <summary>
        /// Default interval to renew client instance lifetimes (60 seconds).
        /// </summary>
        public const int DEFAULT_CLIENT_LIFETIME_RENEW_INTERVAL = 60;

        /// <summary>
        /// IDs of instances added to the cache and not yet evicted. The cache itself cannot be
        /// enumerated, so lookups by ListLabel or restore token walk this list. Every access locks
        /// on the list, because eviction callbacks may run on another thread.
        /// </summary>
        private List<string> _activeInstances = new List<string>();
        
        /// <summary>
        /// Gets the amount of currently registered instances.
        /// </summary>
        /// <returns>Count of live instances.</returns>
        public int GetInstanceCount()
        {
            lock (_activeInstances)
            {
                return _activeInstances.Count;
            }
        }

        private void RegisterNewInstance(string id)
        {
            lock (_activeInstances)
            {
                _activeInstances.Add(id);
            }
        }

        private void UnregisterInstance(string id)
        {
            lock (_activeInstances)
            {
                _activeInstances.Remove(id);
            }
        }

        private string[] GetActiveInstanceIDs()
        {
            lock (_activeInstances)
            {
                // Returns a snapshot copy, so callers can iterate without holding the lock while
                // cache lookups run.
                return _activeInstances.ToArray();
            }
        }

        /// <summary>
        /// Adds a new <see cref="IWebReportDesignerInstance"/> (and its internally required <see cref="ListLabel"/>s) to the manager.
        /// </summary>
        /// <param name="instance"><see cref="IWebReportDesignerInstance"/> to add.</param>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public void AddClientInstance(IWebReportDesignerInstance instance)
        {
            if (instance != null)
            {
                // The ID is registered before the cache entry exists. A lookup in between finds no
                // cache value and skips that ID. Adding the same ID twice leaves a duplicate
                // entry, and one Remove on eviction takes out only one of them.
                RegisterNewInstance(instance.ID);
                // With a sliding expiration, every Get on this key pushes the expiry back by 300
                // seconds. NeverRemove keeps the entry from being dropped under memory pressure,
                // so the entry only goes away by expiry or explicit removal.
                MemoryCacheHelper.Default.Set(instance.ID, instance, new MemoryCacheEntryOptions()
                {
                    SlidingExpiration = TimeSpan.FromSeconds(DEFAULT_CLIENT_LIFETIME),
                    Priority = CacheItemPriority.NeverRemove,
                    PostEvictionCallbacks =
                    {
                        new PostEvictionCallbackRegistration () {
                            // Runs for every eviction reason, including an explicit Remove or a
                            // replacement of the key. Backup handling only happens on expiry.
                            // Unregistering and disposing always happen.
                            EvictionCallback = new PostEvictionDelegate((key, value, reason, state) => {
                                IWebReportDesignerInstance client = (IWebReportDesignerInstance)value;
                                WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Removed client instance {instance.ID} from cached, triggering dispose. RemoveReason: {reason.ToString()}");

                                // An explicit removal goes through RemoveClientInstance, which has
                                // already deleted the backup. So only an idle timeout decides here
                                // between a final backup and a deletion.
                                if (reason == EvictionReason.Expired)
                                {
                                    // Backup failures are swallowed and logged, so unregistering
                                    // and disposing still run and the callback does not throw into
                                    // the cache.
                                    try
                                    {
                                        if (instance.DeletionRequested)
                                        {
                                            Helper.AutoBackupHelper.RemoveInstanceProjectBackup(instance);
                                        }
                                        else
                                        {
                                            Helper.AutoBackupHelper.CreateProjectBackup(instance);
                                        }
                                    }
                                    catch
                                    {
                                        if (instance.DeletionRequested)
                                        {
                                            WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Deleting the backup file for {instance.RestoreToken} failed.");
                                        }
                                        else
                                        {
                                            WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Creating a new backup file for {instance.RestoreToken} failed.");
                                        }
                                    }
                                }

                                // The callback uses the captured instance for the ID and the
                                // cached value for Dispose. Both refer to the same object unless
                                // the key was overwritten with a different instance.
                                UnregisterInstance(instance.ID);
                                client.Dispose();
                            })
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Gets the instance with the given ID from the manager.
        /// </summary>
        /// <param name="designerInstanceID">ID of an <see cref="IWebReportDesignerInstance"/>.</param>
        /// <returns><see cref="IWebReportDesignerInstance"/> that matches the given ID; <c>null</c> if not found.</returns>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public IWebReportDesignerInstance GetClientInstance(string designerInstanceID)
        {
            // Returns null if the ID is unknown, expired, or holds a value that is not an
            // IWebReportDesignerInstance. The Get also renews the sliding expiration.
            return MemoryCacheHelper.Default.Get(designerInstanceID) as IWebReportDesignerInstance;
        }

        /// <summary>
        /// Gets the instance that owns the given <see cref="ListLabel"/>.
        /// </summary>
        /// <param name="ll"><see cref="ListLabel"/> to search for.</param>
        /// <returns><see cref="IWebReportDesignerInstance"/> that owns the given <see cref="ListLabel"/>; <c>null</c> if not found.</returns>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public IWebReportDesignerInstance GetClientInstanceFromListLabel(ListLabel ll)
        {
            if (ll != null)
            {
                // This scan is linear in the number of live instances. Each Get renews the sliding
                // expiration of every instance it touches.
                var activeInstanceIDs = GetActiveInstanceIDs();
                foreach (var id in activeInstanceIDs)
                {
                    var value = MemoryCacheHelper.Default.Get(id);
                    // The value can be null when the ID is still listed but the entry has already
                    // expired and the callback has not yet unregistered it.
                    if (value != null && value is IWebReportDesignerInstance instance)
                    {
                        // Each instance owns two ListLabel objects: the main one and the one used
                        // for validation. A match on either one counts.
                        if (instance.Ll == ll || instance.ValidationLL == ll)
                        {
                            return instance;
                        }
                    }
                }
            }

            return null;
        }

        /// <inheritdoc/>
        public List<IWebReportDesignerInstance> GetClientInstancesFromRestoreToken(string restoreToken)
        {
            List<IWebReportDesignerInstance> clientInstances = new List<IWebReportDesignerInstance>();
            // A null or empty token returns an empty list, never null.
            if (!string.IsNullOrEmpty(restoreToken))
            {
                var activeInstanceIDs = GetActiveInstanceIDs();
                foreach (var id in activeInstanceIDs)
                {
                    var value = MemoryCacheHelper.Default.Get(id);
                    if (value != null && value is IWebReportDesignerInstance instance)
                    {
                        if (instance.RestoreToken == restoreToken)
                        {
                            clientInstances.Add(instance);
                        }
                    }
                }
            }

            // More than one instance can share the same restore token. All of them are returned.
            return clientInstances;
        }

        /// <summary>
        /// Gets the required client instance lifetime renewal interval.
        /// </summary>
        /// <returns>Interval in seconds.</returns>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public int GetRequiredLifetimeRenewalInterval()
        {
            // This is a fixed 60 seconds, well below the 300-second lifetime, so clients that ping
            // at this rate keep their instance alive.
            return DEFAULT_CLIENT_LIFETIME_RENEW_INTERVAL;
        }

        /// <summary>
        /// Renews an instance's lifetime, prolonging the automatic cache lifetime.
        /// </summary>
        /// <param name="designerInstanceID"></param>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public bool RenewClientInstanceLifetime(string designerInstanceID)
        {
            // Renewal works only as a side effect of the Get resetting the sliding expiration. The
            // result is false if the instance is already gone.
            return MemoryCacheHelper.Default.Get(designerInstanceID) is IWebReportDesignerInstance;
        }

        /// <summary>
        /// Removes an instance from the manager.
        /// </summary>
        /// <param name="instance">Instance to remove.</param>
        /// <remarks>Used internally by <see cref="WebReportDesignerController"/>; shouldn't be called manually.</remarks>
        public void RemoveClientInstance(IWebReportDesignerInstance instance)
        {
            if (instance != null)
            {
                try
                {
                    // The backup is deleted first. The Remove below then fires the callback with
                    // reason Removed, which skips backup handling and only unregisters and
                    // disposes.
                    Helper.AutoBackupHelper.RemoveInstanceProjectBackup(instance);
                }
                catch
                {
                    WebReportDesignerConfig.Logger.Debug(LogCategory.WebReportDesigner, $"[WebReportDesigner] Deleting the backup file for {instance.RestoreToken} failed.");
                }
                MemoryCacheHelper.Default.Remove(instance.ID);
            }
        }
    }
}
