/*
 * Tracks designer instances in a concurrent dictionary keyed case-insensitively by instance ID,
 * with a last-access time for each entry. Expiry is lazy: GetClientInstance and
 * RenewClientInstanceLifetime both go through GetLiveEntry, which removes and disposes an entry
 * that has been idle longer than Lifetime. Clients are told to renew every RenewalIntervalSeconds,
 * so an instance expires only after about five intervals pass without a renewal.
 */
using System;
using System.Collections.Concurrent;
using System.Security.Principal;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// The default <see cref="IWebDesignerClientManager"/>: keeps the launched designer instances in
    /// memory. An instance whose lifetime is not renewed within <see cref="Lifetime"/> is disposed and
    /// dropped when it is next asked for.
    /// </summary>
    internal class WebDesignerClientManager : IWebDesignerClientManager
    {
        private const int RenewalIntervalSeconds = 60;
        /// <summary>
        /// With a 60-second interval, Lifetime is 60 * 5 = 300 seconds.
        /// </summary>
        private static readonly TimeSpan Lifetime = TimeSpan.FromSeconds(RenewalIntervalSeconds * 5);

        private readonly ConcurrentDictionary<string, Entry> _instances = new ConcurrentDictionary<string, Entry>(StringComparer.OrdinalIgnoreCase);

        private sealed class Entry
        {
            public IWebDesignerInstance Instance;
            public DateTime LastAccessUtc;
        }

        public void AddClientInstance(IWebDesignerInstance instance)
        {
            if (instance == null)
                throw new ArgumentNullException(nameof(instance));
            // An existing entry with the same ID, in any letter case, is replaced, and the access
            // time starts fresh.
            _instances[instance.ID] = new Entry { Instance = instance, LastAccessUtc = DateTime.UtcNow };
        }

        public IWebDesignerInstance GetClientInstance(string designerInstanceID, IPrincipal userContext)
        {
            Entry entry = GetLiveEntry(designerInstanceID);
            return entry?.Instance;
        }

        public int GetRequiredLifetimeRenewalInterval()
        {
            return RenewalIntervalSeconds;
        }

        public bool RenewClientInstanceLifetime(string designerInstanceID)
        {
            Entry entry = GetLiveEntry(designerInstanceID);
            if (entry == null)
                return false;
            entry.LastAccessUtc = DateTime.UtcNow;
            return true;
        }

        private Entry GetLiveEntry(string designerInstanceID)
        {
            if (string.IsNullOrEmpty(designerInstanceID) || !_instances.TryGetValue(designerInstanceID, out Entry entry))
                return null;

            // The comparison is strict: an entry last touched at t is still live at t+300 s and
            // expires at t+301 s.
            if (DateTime.UtcNow - entry.LastAccessUtc > Lifetime)
            {
                // Only the caller whose TryRemove succeeds disposes the instance, so two requests
                // that expire the same entry at once do not both dispose it.
                if (_instances.TryRemove(designerInstanceID, out Entry removed))
                    removed.Instance.Dispose();
                return null;
            }
            return entry;
        }
    }
}
