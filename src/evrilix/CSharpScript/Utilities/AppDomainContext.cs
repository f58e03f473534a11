/*
 * Sets up a separate AppDomain for compiled scripts, based in the cache folder, and creates an
 * AppDomainProxyFactory inside it. The constructor does all the work: it waits briefly for the
 * cache location, creates the domain with shadow copying of that folder, copies the engine and
 * interface assemblies there so the domain can load them, and then creates the factory. The two
 * proxy dictionaries start empty.
 */
using System;
using System.Collections.Concurrent;
using evrilix.CSharpScript.Engine;

namespace evrilix.CSharpScript.Utilities
{
    internal sealed class AppDomainContext
    {
        public string DomainApplicationBase { get; private set; }
        public AppDomain AppDomainInstance { get; private set; }
        public AppDomainProxyFactory Factory { get; private set; }
        public ConcurrentDictionary<string, ICSharpDomainFieldInitializerProxy> FieldInitializerProxyCollection { get; private set; }
        public ConcurrentDictionary<string, ICSharpDomainProxy> AppDomainProxyCollection { get; private set; }

        public AppDomainContext()
        {
            Initialize();
        }

        private void Initialize()
        {
            FieldInitializerProxyCollection = new ConcurrentDictionary<string, ICSharpDomainFieldInitializerProxy>();
            AppDomainProxyCollection = new ConcurrentDictionary<string, ICSharpDomainProxy>();

            Logger.WriteLine("Creating AppDomain");
            var domainSetup = new AppDomainSetup();

            // Wait for Cache.CacheFileLocation being set at least once
            Cache.CacheFileLocationSetAtLeastOnce.WaitOne(5000);

            domainSetup.ApplicationBase = Cache.CacheFileLocation;
            // Shadow copying makes the domain load copies of the assemblies in this folder, so the
            // files in the cache folder are not locked by the domain and can still be replaced or
            // deleted.
            domainSetup.ShadowCopyFiles = "true";
            domainSetup.ShadowCopyDirectories = domainSetup.ApplicationBase;
            domainSetup.DisallowCodeDownload = true;

            DomainApplicationBase = domainSetup.ApplicationBase;

            AppDomainInstance = AppDomain.CreateDomain("CSharpScriptAppDomain", null, domainSetup);

            // The engine and interface DLLs must sit in the domain's ApplicationBase for
            // CreateInstanceAndUnwrap to resolve the engine assembly by name.
            if (HelperMethods.CopyAssembliesToCacheDir(new System.Collections.Generic.List<string> { (Constants.MISC.ENGINEMODULENAME + ".dll"), (Constants.MISC.INTERFACEMODULENAME + ".dll") }))
            {
                Logger.WriteLine("Creating instance of AppDomainProxyFactory");
                // Factory is a proxy to an object living in the new domain, because
                // AppDomainProxyFactory derives from MarshalByRefObject.
                Factory = (AppDomainProxyFactory)AppDomainInstance.CreateInstanceAndUnwrap(Constants.MISC.ENGINEMODULENAME, "evrilix.CSharpScript.Utilities.AppDomainProxyFactory");
            }
            else
            {
                Logger.WriteLine("Could not copy base assemblies to temp dir, AppDomainProxyFactory can not be created");
                // A failed copy makes construction throw, so no context is handed out without a
                // factory.
                throw new InvalidOperationException("AppDomainContext without AppDomainProxyFactory must not exist");
            }
        }
    }
}
