/*
 * Creates one process-wide MemoryCache with default options the first time Default is read, and
 * returns that same instance on every later read. The lock covers both the null check and the
 * creation, so two concurrent first reads cannot each build a separate cache.
 */
using System;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;

namespace Microsoft.Extensions.Caching.Memory
{
    public sealed class MemoryCacheHelper
    {
        private MemoryCacheHelper() { }

        private static MemoryCache instance = null;
        private static readonly object padlock = new object();

        public static MemoryCache Default
        {
            get
            {
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new MemoryCache(new MemoryCacheOptions());
                    }

                    return instance;
                }
            }
        }
    }
}
