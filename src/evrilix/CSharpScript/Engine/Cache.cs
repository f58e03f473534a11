/*
 * Maps scripts to compiled assemblies on disk so a script seen before can skip compilation. The
 * key is an MD5 hash of the script text plus an optional debug suffix. _hashAssemblyAssociation
 * holds hash-to-item entries, while _hashQueue keeps the same hashes in least-recently-used order
 * with index 0 the oldest, and lookup, add and load change both under _lock.
 * GetCachedAssemblyLocation finds a script and moves a hit to the end of the queue, and AddToCache
 * inserts and evicts from the front when CacheSize is exceeded, deleting evicted folders.
 * LoadCache and SaveCache move the entries to and from a binary file in CacheFileLocation, and
 * changing that location reloads the file.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using evrilix.CSharpScript.Utilities;

namespace evrilix.CSharpScript.Engine
{
    public static class Cache
    {
        #region Fields
        /// <summary>
        /// Guards the paired changes to _hashQueue and _hashAssemblyAssociation in lookup, add,
        /// load and save; the dictionary is concurrent but the list is not, and the two must stay
        /// in step.
        /// </summary>
        private static readonly object _lock = new object();
        /// <summary>
        /// Keyed through ByteArrayComparer because byte[] keys otherwise compare by reference, and
        /// a freshly computed hash would never match a stored one.
        /// </summary>
        private static ConcurrentDictionary<byte[], CacheItem> _hashAssemblyAssociation = new ConcurrentDictionary<byte[], CacheItem>(new ByteArrayComparer());
        /// <summary>
        /// Least-recently-used order of the same hashes: a hit moves its hash to the end and
        /// eviction takes index 0. SaveCache writes entries in this order and LoadCache restores
        /// them in it.
        /// </summary>
        private static List<byte[]> _hashQueue = new List<byte[]>();
        /// <summary>
        /// Empty means no location chosen yet; the CacheFileLocation getter then falls back to the
        /// temp folder.
        /// </summary>
        private static string _cacheFileLocation = string.Empty;
        #endregion
        #region Properties

        /// <summary>
        /// Set only by the CacheFileLocation setter, so it becomes true once a location has been
        /// assigned explicitly.
        /// </summary>
        internal static bool SaveCacheToDisk { get; private set; }
        /// <summary>
        /// Created unsignalled in the static constructor and signalled the first time a location is
        /// fixed, by either the getter or the setter; AppDomainContext waits on it before reading
        /// the location.
        /// </summary>
        internal static ManualResetEvent CacheFileLocationSetAtLeastOnce { get; private set; }
        public static string CacheFileLocation
        {
            get
            {
                // On the first read with no location set, a folder under the temp path is used,
                // created, and searched for an existing cache file. LoadCache reads
                // CacheFileLocation again, but _cacheFileLocation is assigned first, so that read
                // returns at once instead of recursing.
                if (_cacheFileLocation == string.Empty)
                {
                    // set temp folder as default cache folder
                    _cacheFileLocation = Path.Combine(Path.GetTempPath(), Constants.CACHE.DEFAULTCACHENAME);
                    PrepareCachePath(_cacheFileLocation);
                    CacheFileLocationSetAtLeastOnce.Set();
                    // With CacheSize 0, AddToCache stores nothing and deletes each new assembly
                    // folder, so this default location keeps only what LoadCache restores.
                    CacheSize = 0; //temp folder is default, not able to restore cache from disk across diferent user sessions
                    LoadCache();
                }

                return _cacheFileLocation;
            }
            set
            {
                // The value is normalized to an absolute path, so the same folder given as a
                // relative and as an absolute path counts as unchanged and nothing is reloaded.
                string path = Path.GetFullPath(value);
                if (_cacheFileLocation != path)
                {
                    _cacheFileLocation = path;
                    PrepareCachePath(path);
                    CacheFileLocationSetAtLeastOnce.Set();
                    SaveCacheToDisk = true; // cache path has changed by user -> save existing cached files to disk (if conditions are met)
                    // LoadCache replaces the in-memory entries only if a cache file exists at the
                    // new location; otherwise the current entries stay.
                    LoadCache();
                }
            }
        }
        /// <summary>
        /// 0 disables caching, -1 disables eviction, and a positive value caps the number of
        /// entries AddToCache keeps.
        /// </summary>
        public static int CacheSize { get; set; }

        #endregion
        #region Constructors

        /// <summary>
        /// Runs before the first use of any Cache member, so CacheSize and the event exist before
        /// the getter can reset one or signal the other.
        /// </summary>
        static Cache()
        {
            // Set default cache size
            CacheSize = Constants.CACHE.DEFAULTCACHEDITEMS;
            CacheFileLocationSetAtLeastOnce = new ManualResetEvent(false);
        }

        #endregion

        #region Static methods

        /// <summary>
        /// Writes the current entries to the cache file in CacheFileLocation and returns true only
        /// if the file was written. With an empty queue nothing is written and false is returned.
        /// </summary>
        internal static bool SaveCache()
        {
            bool bResult = false;
            // Reconsider wether to persist the cache and create cache file
            string cacheFile = Path.Combine(CacheFileLocation, Constants.CSHARPSCRIPTENGINE.CACHEFILENAME);
            if (cacheFile.Length > 0 && _hashQueue.Count > 0)
            {
                Logger.WriteLine(string.Format("Saving cache to disk in file: {0}", cacheFile));
                var listToSave = new List<Tuple<byte[], CacheItem>>();

                // This enumeration sould not be done concurrently to prevent removal of its items while enumerating
                lock (_lock)
                {
                    // The snapshot is taken under the lock and the file is written outside it, so
                    // lookups wait only for the copy and not for disk I/O. Entries whose assembly
                    // file is gone are left out.
                    foreach (byte[] hash in _hashQueue)
                    {
                        // Only save cache item if it has not been removed in the meantime
                        CacheItem item = null;
                        if (_hashAssemblyAssociation.TryGetValue(hash, out item) && File.Exists(item.AssemblyPath))
                        {
                            var tuple = new Tuple<byte[], CacheItem>(hash, item);
                            listToSave.Add(tuple);
                        }
                    }
                }

                try
                {
                    // FileMode.Create replaces an existing file with this snapshot rather than
                    // appending to it.
                    using (var fileStream = new FileStream(cacheFile, FileMode.Create, FileAccess.Write, FileShare.Read))
                    using (var writer = new BinaryWriter(fileStream, Encoding.UTF8))
                    {
                        // Layout, read back in the same order by LoadCache: an Int32 entry count,
                        // then for each entry an Int32 hash length, the raw hash bytes, the
                        // assembly path, CRMObjectAdded, ErrorLineOffset, an Int32 reference count
                        // and the reference strings. Strings are UTF-8 with BinaryWriter's length
                        // prefix.
                        writer.Write(listToSave.Count);
                        foreach (var tuple in listToSave)
                        {
                            // Write(byte[]) emits the bytes with no length of their own, so the
                            // length goes first; for an MD5 hash it is 16.
                            writer.Write(tuple.Item1.Length);
                            writer.Write(tuple.Item1);
                            // A null path or reference becomes an empty string and a null list
                            // becomes an empty one, so every string handed to the writer is
                            // non-null.
                            writer.Write(tuple.Item2.AssemblyPath ?? string.Empty);
                            writer.Write(tuple.Item2.CRMObjectAdded);
                            writer.Write(tuple.Item2.ErrorLineOffset);
                            var references = tuple.Item2.ReferencedAssemblies ?? new List<string>();
                            writer.Write(references.Count);
                            foreach (string reference in references)
                                writer.Write(reference ?? string.Empty);
                        }
                    }
                    bResult = true;
                    Logger.WriteLine("Cache saved to disk");
                }
                catch (Exception ex)
                {
                    // A failed write is logged and reported as false; the in-memory cache is left
                    // as it was.
                    Logger.WriteLine(string.Format("Exception while saving cache to disk:{0}{1}", Environment.NewLine, ex.ToString()));
                }
            }

            return bResult;
        }

        /// <summary>
        /// Returns path of cached assembly associated with this scripting string
        /// </summary>
        /// <param name="scriptText"></param>
        /// <param name="bDebugInformationIncluded"></param>
        /// <returns></returns>
        internal static CacheItem GetCachedAssemblyLocation(string scriptText, bool bDebugInformationIncluded)
        {
            // Returns the item for the script only if its assembly file still exists, and marks it
            // most recently used. On a miss it returns null, and an entry whose file has vanished
            // is dropped.
            Logger.WriteLine("Looking for cached assembly");

            using (MD5 md5 = MD5.Create())
            {
                // Concatenate script text and whether debug information are included so different assemblies to not cause a conflict
                string textToHash = string.Format("{0}{1}", scriptText, bDebugInformationIncluded ? Constants.CACHE.DEBUGSCRIPTPOSTFIX : "");

                // The key is the MD5 of the UTF-16 bytes of text plus suffix. AddToCache builds
                // the key the same way, so any change here must be made there too, or stored and
                // persisted entries will never be found again.
                byte[] textToHashBytes = Encoding.Unicode.GetBytes(textToHash);
                byte[] hash = md5.ComputeHash(textToHashBytes);

                CacheItem assemblyFile = null;
                lock (_lock)
                {
                    // Check if assembly for script already exists in cache
                    if (_hashAssemblyAssociation.ContainsKey(hash))
                    {
                        Logger.WriteLine(string.Format("Cache found for hash: {0}", BitConverter.ToString(hash).Replace("-", "")));

                        // Cache was found
                        // Is the assembly still on disk?
                        if (!_hashAssemblyAssociation.TryGetValue(hash, out assemblyFile)
                            || !File.Exists(assemblyFile.AssemblyPath))
                        {
                            // Assembly does not exist anymore -> delete entry from cache
                            assemblyFile = null;
                        }

                        // A stale entry is removed from both the queue and the dictionary, so the
                        // next AddToCache for this script can insert afresh instead of failing
                        // TryAdd.
                        if (assemblyFile == null)
                        {
                            Logger.WriteLine("Cached file does not exist anymore");

                            // Remove cached entry which was not found - prevents future execeptions from nonexisting files
                            _hashQueue.RemoveAt(_hashQueue.FindIndex(x => x.SequenceEqual(hash)));

                            CacheItem assemblyFileInfo;
                            _hashAssemblyAssociation.TryRemove(hash, out assemblyFileInfo);
                        }
                        else
                            if (_hashQueue.Count > 1)
                        {
                            // Reorder list (to get least recently used item at index 0 of list
                            _hashQueue.RemoveAt(_hashQueue.FindIndex(x => x.SequenceEqual(hash)));
                            // Moving the hash to the end keeps it furthest from eviction. For
                            // example, queue [A,B,C] with a hit on A becomes [B,C,A], so B is
                            // evicted next.
                            _hashQueue.Add(hash);
                        }
                        Logger.WriteLine("Assembly location: " + (assemblyFile != null ? assemblyFile.AssemblyPath : ""));
                    }
                }
                return assemblyFile;
            }
        }

        /// <summary>
        /// Adds an assembly path to the cache (which was compiled from the respective scriptText)
        /// </summary>
        /// <param name="scriptText"></param>
        /// <param name="cacheItem"></param>
        /// <param name="bDebugInformationIncluded"></param>
        /// <returns></returns>
        internal static bool AddToCache(string scriptText, CacheItem cacheItem, bool bDebugInformationIncluded)
        {
            // Returns true only when the item was newly stored. A null item does nothing, and with
            // CacheSize 0 the item's assembly folder is deleted and false is returned.
            bool bSuccess = false;
            if (cacheItem != null)
            {
                if (CacheSize != 0)
                {
                    using (MD5 md5 = MD5.Create())
                    {
                        string textToHash = string.Format("{0}{1}", scriptText, bDebugInformationIncluded ? Constants.CACHE.DEBUGSCRIPTPOSTFIX : "");
                        byte[] textToHashBytes = Encoding.Unicode.GetBytes(textToHash);
                        byte[] hash = md5.ComputeHash(textToHashBytes);

                        lock (_lock)
                        {
                            Logger.WriteLine(string.Format("Trying to add assembly '{0}' to cache", cacheItem.AssemblyPath));

                            // Add script-to-assemblyPath mapping
                            _hashQueue.Add(hash);
                            // The hash is appended before TryAdd so that both collections change
                            // inside the same lock; if TryAdd fails, that appended last element is
                            // taken off again below.
                            if (_hashAssemblyAssociation.TryAdd(hash, cacheItem))
                            {
                                Logger.WriteLine("Assembly successfully added");

                                bSuccess = true;

                                // Eviction trims from the front until the queue holds CacheSize
                                // entries. For example, CacheSize 3 and a queue of [A,B,C,D] after
                                // the add gives one pass, which removes A, deletes its assembly
                                // folder and drops its entry.
                                if (CacheSize != -1)
                                {
                                    // The number of passes is fixed from the counts at loop start;
                                    // a pass whose front hash has no entry, or has a null item,
                                    // removes nothing.
                                    for (int i = (_hashQueue.Count - CacheSize); i > 0; i--)
                                    {
                                        // Remove oldest item from cache
                                        byte[] hashToBeRemoved = _hashQueue.ElementAt(0);
                                        CacheItem assemblyFileToBeRemovedInfo;

                                        // Line below can return false as a concurrent thread could have reordered and thus changed the ordering of the collection
                                        if (_hashAssemblyAssociation.TryGetValue(hashToBeRemoved, out assemblyFileToBeRemovedInfo))
                                        {
                                            if (assemblyFileToBeRemovedInfo != null)
                                            {
                                                _hashQueue.RemoveAt(0);

                                                // Remove containing directory (code assembly)
                                                DeleteCachePath(Path.GetDirectoryName(assemblyFileToBeRemovedInfo.AssemblyPath));

                                                // Remove cache entry
                                                CacheItem removedItem;
                                                _hashAssemblyAssociation.TryRemove(hashToBeRemoved, out removedItem);
                                                Logger.WriteLine(string.Format("Deleted old assembly '{0}'", assemblyFileToBeRemovedInfo.AssemblyPath));
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // TryAdd failed, so an entry for this script already exists. The
                                // new item's assembly folder is deleted, the existing entry is
                                // kept, and the method returns false.
                                Logger.WriteLine(string.Format("Could not add assembly '{0}' to cache", cacheItem.AssemblyPath));
                                // Source code in cache already (added by concurrent thread in the meantime)
                                // Remove containing directory (code assembly of added item) only if different
                                DeleteCachePath(Path.GetDirectoryName(cacheItem.AssemblyPath));

                                // Remove previously added source code hash
                                _hashQueue.RemoveAt(_hashQueue.Count - 1);

                                if (!_hashAssemblyAssociation.TryGetValue(hash, out cacheItem) || !File.Exists(cacheItem.AssemblyPath))
                                {
                                    // Source code in hash was removed in the meantime by concurrent thread
                                    cacheItem = null;
                                }
                            }
                        }
                    }
                }
                else
                {
                    Logger.WriteLine(string.Format("Cache size is set to 0, assembly '{0}' will not be added to cache", cacheItem.AssemblyPath));
                    // Remove containing directory (code assembly)
                    DeleteCachePath(Path.GetDirectoryName(cacheItem.AssemblyPath));
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Deletes a folder recursively. Any failure, such as a missing folder or a file still in
        /// use, is logged and swallowed, so callers continue regardless.
        /// </summary>
        internal static void DeleteCachePath(string folder)
        {
            try
            {
                Directory.Delete(folder, true);
                Logger.WriteLine(string.Format("Temp directory '{0}' deleted", folder));
            }
            catch
            {
                // Ignore exception
                Logger.WriteLine(string.Format("Temp directory '{0}' could not be deleted", folder));
            }
        }

        /// <summary>
        /// Prepares a new path based on a new generated folder name
        /// </summary>
        /// <param name="folderPostfix"></param>
        /// <returns></returns>
        internal static string PrepareCacheItemPath(string folderPostfix)
        {
            // Creates and returns a folder under CacheFileLocation named TEMPFOLDERPREFIX plus the
            // caller's postfix. Directory.CreateDirectory does nothing for an existing folder, so
            // the same postfix yields the same folder.
            Logger.WriteLine("Generating directory name");

            string folderName = string.Empty;
            folderName = Constants.CSHARPSCRIPTENGINE.TEMPFOLDERPREFIX + folderPostfix;

            Logger.WriteLine(string.Format("Random directory name generated: {0}", folderName));
            string folderPath = Path.Combine(CacheFileLocation, folderName);

            // Create new temp directory
            Logger.WriteLine("Creating temp folder");
            Directory.CreateDirectory(folderPath);

            return folderPath;
        }

        /// <summary>
        /// Deletes the whole cache location folder, including the cache file and anything copied
        /// there, then empties both in-memory collections; the location itself stays set.
        /// </summary>
        internal static void ClearCache()
        {
            // Remove directory containing the cache
            DeleteCachePath(CacheFileLocation);

            _hashQueue.Clear();
            _hashAssemblyAssociation.Clear();
        }

        /// <summary>
        /// Replaces the in-memory entries with those in the cache file, if there is one. Items are
        /// parsed into a separate list that is assigned only after the whole file has been read, so
        /// a truncated or corrupt file leaves the cache empty rather than half filled.
        /// </summary>
        private static void LoadCache()
        {
            string cacheFile = Path.Combine(CacheFileLocation, Constants.CSHARPSCRIPTENGINE.CACHEFILENAME);
            if (File.Exists(cacheFile))
            {
                Logger.WriteLine(string.Format("Loading cache from disk (file: {0})", cacheFile));
                _hashQueue.Clear();
                _hashAssemblyAssociation.Clear();

                var loadedCacheItems = new List<Tuple<byte[], CacheItem>>();
                try
                {
                    // FileShare.ReadWrite lets the file be read while another handle has it open
                    // for writing.
                    using (var st = new FileStream(cacheFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        // A zero-length file yields no entries; the collections were already
                        // cleared above.
                        if (st.Length > 0)
                        {
                            using (var reader = new BinaryReader(st, Encoding.UTF8))
                            {
                                var readItems = new List<Tuple<byte[], CacheItem>>();
                                int count = reader.ReadInt32();
                                for (int i = 0; i < count; i++)
                                {
                                    // Reads the Int32 length first and then that many hash bytes,
                                    // mirroring SaveCache.
                                    byte[] hash = reader.ReadBytes(reader.ReadInt32());
                                    string assemblyPath = reader.ReadString();
                                    bool crmObjectAdded = reader.ReadBoolean();
                                    int errorLineOffset = reader.ReadInt32();
                                    int referenceCount = reader.ReadInt32();
                                    var references = new List<string>();
                                    for (int j = 0; j < referenceCount; j++)
                                        references.Add(reader.ReadString());
                                    readItems.Add(new Tuple<byte[], CacheItem>(hash, new CacheItem(assemblyPath, crmObjectAdded, errorLineOffset, references)));
                                }
                                loadedCacheItems = readItems;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteLine(string.Format("Exception while loading cache from disk:{0}{1}", Environment.NewLine, ex.ToString()));
                }

                if (loadedCacheItems != null)
                {
                    lock (_lock)
                    {
                        foreach (var item in loadedCacheItems)
                        {
                            // A hash that appears twice in the file keeps its first item and
                            // enters the queue only once, so the queue and the dictionary stay in
                            // step.
                            if (_hashAssemblyAssociation.TryAdd(item.Item1, item.Item2))
                                _hashQueue.Add(item.Item1);
                        }
                    }
                    Logger.WriteLine("Cache loaded from disk");
                }
            }
        }

        /// <summary>
        /// Creates the folder and any missing parents; an existing folder is left as it is.
        /// </summary>
        private static void PrepareCachePath(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }
        #endregion
        #region Comparer Class

        /// <summary>
        /// Defines an equality comparer to be used for byte[] (compare two byte[] by value instead of by reference) 
        /// </summary>
        [Serializable]
        internal class ByteArrayComparer : IEqualityComparer<byte[]>
        {
            /// <summary>
            /// Two nulls are equal and one null against an array is not; otherwise the arrays must
            /// match byte for byte.
            /// </summary>
            public bool Equals(byte[] x, byte[] y)
            {
                if (x == null || y == null)
                {
                    return x == y;
                }

                return x.SequenceEqual(y);
            }

            /// <summary>
            /// Equal arrays give equal hex strings, for example {0x0A, 0xFF} gives "0A-FF", so
            /// equal keys hash alike as the dictionary requires.
            /// </summary>
            public int GetHashCode(byte[] obj)
            {
                // Do not calculate Hascode key by iterating through each byte (as GetCombinedHashCodeFromEnumerable) is implemented adversely);
                return BitConverter.ToString(obj).GetHashCode();
            }
        }
        #endregion
        #region nested types

        /// <summary>
        /// What the cache stores for one script: the compiled assembly path plus CRMObjectAdded,
        /// ErrorLineOffset and the referenced assemblies. SaveCache writes all four and LoadCache
        /// rebuilds them.
        /// </summary>
        [Serializable]
        internal class CacheItem
        {
            internal List<string> ReferencedAssemblies;
            internal string AssemblyPath { get; set; }
            internal bool CRMObjectAdded { get; set; }
            internal int ErrorLineOffset { get; set; }

            /// <summary>
            /// Starts with an empty reference list, so ReferencedAssemblies is non-null for items
            /// built this way.
            /// </summary>
            public CacheItem(string assemblyPath, bool cRMObjectAdded, int errorLineOffset)
                : this(assemblyPath, cRMObjectAdded, errorLineOffset, new List<string>())
            { }

            /// <summary>
            /// Keeps the given list itself rather than a copy; SaveCache writes a null list as
            /// empty.
            /// </summary>
            public CacheItem(string assemblyPath, bool cRMObjectAdded, int errorLineOffset, List<string> referencedAssemblies)
            {
                AssemblyPath = assemblyPath;
                CRMObjectAdded = cRMObjectAdded;
                ErrorLineOffset = errorLineOffset;
                ReferencedAssemblies = referencedAssemblies;
            }
        }

        #endregion
    }
}
