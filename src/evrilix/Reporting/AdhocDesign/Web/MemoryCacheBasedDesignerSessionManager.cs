using System;
using System.Security.Principal;
using evrilix.Reporting.AdhocDesign.SessionHandling;
using Microsoft.Extensions.Caching.Memory;

namespace evrilix.Reporting.AdhocDesign.Web
{
    /// <summary>
    /// Keeps the designer sessions in <see cref="MemoryCache.Default"/>. A session lives five
    /// minutes from its registration or last touch; an expired or removed session is disposed.
    /// </summary>
    public class MemoryCacheBasedDesignerSessionManager : IAdhocDesignerSessionManager
    {
        private const string KeyPrefix = "SelratecAdhocDesignerSession_";

        private static readonly TimeSpan DefaultLifetime = TimeSpan.FromMinutes(5);

        private static IMemoryCache Cache
        {
            get
            {
                if (MemoryCache.Default == null)
                    throw new InvalidOperationException("The memory cache is not configured: call app.UseAdhocDesigner() inside your Startup.cs.");
                return MemoryCache.Default;
            }
        }

        public void RegisterSession(IAdhocDesignerSession session)
        {
            Store(session, DefaultLifetime);
        }

        /// <summary>
        /// Returns null for an unknown session id and throws for a session the user may not open.
        /// </summary>
        public IAdhocDesignerSession GetSession(string sessionId, IPrincipal userContext)
        {
            if (sessionId == null || !Cache.TryGetValue(KeyPrefix + sessionId, out IAdhocDesignerSession session))
            {
                return null;
            }

            if (!session.CheckAccessFor(userContext))
            {
                throw new UnauthorizedAccessException("The current user may not open the Ad-hoc Designer session " + sessionId + ".");
            }

            return session;
        }

        /// <summary>
        /// The session is kept for the grace period from now; a period of zero ends it at once.
        /// An unknown session id is left alone.
        /// </summary>
        public void SetSessionExpiration(string sessionId, IPrincipal userContext, TimeSpan gracePeriod)
        {
            var session = this.GetSession(sessionId, userContext);
            if (session == null)
            {
                return;
            }

            if (gracePeriod <= TimeSpan.Zero)
            {
                Cache.Remove(KeyPrefix + sessionId);
            }
            else
            {
                Store(session, gracePeriod);
            }
        }

        private static void Store(IAdhocDesignerSession session, TimeSpan lifetime)
        {
            var options = new MemoryCacheEntryOptions { AbsoluteExpirationRelativeToNow = lifetime };
            options.RegisterPostEvictionCallback((key, value, reason, state) =>
            {
                // A replaced entry holds the same session with a new lifetime.
                if (reason != EvictionReason.Replaced)
                {
                    (value as IDisposable)?.Dispose();
                }
            });

            Cache.Set(KeyPrefix + session.SessionId, session, options);
        }
    }
}
