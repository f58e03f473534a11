using System;
using System.Collections.Generic;
using evrilix.CSharpScript.Engine;

namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Keeps one AppDomainContext per domain ID, so engines that share an ID run their scripts in
    /// the same isolated domain.
    /// </summary>
    internal static class AppDomainContextManager
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<uint, AppDomainContext> _contexts = new Dictionary<uint, AppDomainContext>();

        /// <summary>
        /// Creates the context for the ID unless one exists already.
        /// </summary>
        internal static void CreateAppDomainContext(uint domainID)
        {
            GetAppDomainContext(domainID);
        }

        /// <summary>
        /// Returns the context for the ID, creating it first when there is none.
        /// </summary>
        internal static AppDomainContext GetAppDomainContext(uint domainID)
        {
            lock (_lock)
            {
                AppDomainContext context;
                if (!_contexts.TryGetValue(domainID, out context))
                {
                    context = new AppDomainContext();
                    _contexts.Add(domainID, context);
                }
                return context;
            }
        }

        /// <summary>
        /// Unloads the domain of the ID and puts a new one in its place.
        /// </summary>
        internal static void ResetAppDomainContext(uint domainID)
        {
            lock (_lock)
            {
                RemoveAppDomainContext(domainID);
                _contexts.Add(domainID, new AppDomainContext());
            }
        }

        /// <summary>
        /// Unloads the domain of the ID; false when there is none or it could not be unloaded.
        /// </summary>
        internal static bool RemoveAppDomainContext(uint domainID)
        {
            AppDomainContext context;
            lock (_lock)
            {
                if (!_contexts.TryGetValue(domainID, out context))
                {
                    return false;
                }
                _contexts.Remove(domainID);
            }

            try
            {
                AppDomain.Unload(context.AppDomainInstance);
                return true;
            }
            catch (Exception exc)
            {
                Logger.WriteLine(string.Format("Exception while unloading AppDomain:{0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, exc.ToString()), false);
                return false;
            }
        }
    }
}
