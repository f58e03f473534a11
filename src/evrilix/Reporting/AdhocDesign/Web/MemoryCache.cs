/*
 * Static holder for the app's IMemoryCache; Default stays null until Configure runs, which
 * Startup.Configure does at startup.
 */
using Microsoft.Extensions.Caching.Memory;

namespace evrilix.Reporting.AdhocDesign.Web
{
    public static class MemoryCache
    {
        public static void Configure(IMemoryCache memoryCache)
        {
            Default = memoryCache;
        }

        public static IMemoryCache Default { get; private set; }
    }
}
