/*
 * Adapts a managed IRepository to the native repository callback interface. Each callback forwards
 * to the wrapped repository and turns the outcome into a status code (S_OK, S_FALSE, E_FAIL or
 * E_INVALIDARG) instead of letting an exception escape. Errors are logged through the logger set
 * by SetLogger, or, when none is set, through an adapter over the debug sink passed into that
 * call. Load and AbortLoad share one cancellation source: each stream-backed Load replaces it, and
 * AbortLoad cancels whichever one is current.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// Implements
    /// list &amp; label native repository extension COM interfaces using an actual instance of <see cref="IRepository"/>,
    /// thus providing native code with access to a repository that is implemented in .NET.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LlCoreRepository : ILlRepository, ISupportsLogger, IDisposable
    {
        /// <summary>
        /// Returned by GetInfo for an info type it does not handle, or for a null id with any query
        /// other than ThreadedAccess.
        /// </summary>
        private const int E_INVALIDARG = unchecked((int)0x80070057);

        private readonly IRepository _wrappedRepository;
        /// <summary>
        /// Null until the first Load that receives a stream, and null again after Dispose;
        /// otherwise it belongs to the most recent such load.
        /// </summary>
        private CancellationTokenSource _loadItemCancelTokenSource;

        /// <summary>
        /// Set only through SetLogger; while it is null, every error path builds a fresh adapter
        /// around that call's debugSink.
        /// </summary>
        private ILlLogger _externalLogger;

        /// <summary>
        /// Initializes a new instance of the <see cref="LlCoreRepository"/> class.
        /// </summary>
        /// <param name="wrappedRepository">The repository that should be wrapped.</param>
        public LlCoreRepository(IRepository wrappedRepository)
        {
            if (wrappedRepository == null)
            {
                throw new ArgumentNullException("wrappedRepository");
            }

            _wrappedRepository = wrappedRepository;
        }

        public int DefineItems([In] ILlDebugSink debugSink, ILLRepositoryItemSink itemsListSink)
        {
            // Starts as a placeholder so the log message still names something if GetAllItems
            // throws before the loop runs.
            string lastItem = "(unknown)";
            try
            {
                var allItems = _wrappedRepository.GetAllItems();
                foreach (var item in allItems)
                {
                    lastItem = item.InternalID;
                    // Only the id and descriptor are handed to the native sink here; item contents
                    // are fetched later through Load.
                    itemsListSink.DefineItem(item.InternalID, item.Descriptor);
                }

                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while defining repository items (last item: '{0}'): {1}", lastItem, ex);
                return NativeMethods.E_FAIL;
            }
            finally
            {
                // Runs on success and on failure, so the managed wrapper for the native sink is
                // released right away instead of waiting for garbage collection.
                Marshal.ReleaseComObject(itemsListSink);
            }
        }

        public int Delete([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id)
        {
            try
            {
            	_wrappedRepository.DeleteItem(id);
                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while deleting repository item '{0}': {1}", id, ex);
                return NativeMethods.E_FAIL;
            }
        }

        public int GetInfo([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id,
            [In, MarshalAs(UnmanagedType.U4)]RepositoryItemInfo infoType,
            [In, Out]ref object info)
        {
            try
            {
                // A null id asks about the repository as a whole, and ThreadedAccess is the only
                // question answered that way.
                if (id == null)
                {
                    // Reports true unless the wrapped repository's runtime class carries
                    // SingleThreadedAttribute.
                    if (infoType == RepositoryItemInfo.ThreadedAccess)
                    {
                        // default is true
                        info = Attribute.GetCustomAttribute(_wrappedRepository.GetType(), typeof (SingleThreadedAttribute)) == null;
                        return NativeMethods.S_OK;
                    }

                    return E_INVALIDARG;
                }
                var item = _wrappedRepository.GetItem(id);
                // A missing item is logged and reported as E_FAIL rather than E_INVALIDARG.
                if (item == null)
                {
                    (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                        .Error(LogCategory.Net, "Error while getting info '{0}' for repository item '{1}': Item does not exist", infoType, id);
                    return NativeMethods.E_FAIL;
                }

                switch (infoType)
                {
                    case RepositoryItemInfo.Timestamp:
                        // Items saved without a stream report a null timestamp. Otherwise the
                        // stored UTC time is converted to local time, so 10:00 UTC reads as 12:00
                        // on a machine at UTC+2.
                        if (item.IsEmpty)
                        {
                            info = null;
                        }
                        else
                        {
                            var localTime = item.LastModificationUTC.ToLocalTime();
                            info = localTime;
                        }
                        return NativeMethods.S_OK;
                    case RepositoryItemInfo.BLOBData:
                        // Returns the same descriptor text that
                        // RepositoryItemDescriptor.LoadFromDescriptorString parses.
                        info = item.Descriptor;
                        return NativeMethods.S_OK;
                    case RepositoryItemInfo.ReadOnly:
                        // Any existing item is reported as writable.
                        info = false;
                        return NativeMethods.S_OK;
                    default:
                        return E_INVALIDARG;
                }
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while getting info '{0}' for repository item '{1}': {2}", infoType, id, ex);
                return NativeMethods.E_FAIL;
            }
        }


        public int Load([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id, [In]IntPtr nativeStreamPtr)
        {
            try
            {
                // A zero stream pointer only asks whether the item exists: S_OK if it does,
                // S_FALSE if not. No cancellation source is created on this path.
                if (nativeStreamPtr == IntPtr.Zero) //Only check for existance in cache
                {
                    return _wrappedRepository.ContainsItem(id) ? NativeMethods.S_OK : NativeMethods.S_FALSE;
                }

                // IMPORTANT: We have to store the token to do the cancelling because the token becomes invalid at some point internally.
                // The only thing what stays valid when called from native code (?!)
                if (_loadItemCancelTokenSource != null)
                {
                    // The previous source is disposed before it is replaced, so only the newest
                    // load can be cancelled through AbortLoad.
                    _loadItemCancelTokenSource.Dispose();
                }
                _loadItemCancelTokenSource = new CancellationTokenSource();

                // The stream wrapper is disposed as soon as LoadItem returns or throws, before the
                // status code is returned.
                using (var outputStreamWrapper = new ComStreamWrapper(nativeStreamPtr))
                {
                    _wrappedRepository.LoadItem(id, outputStreamWrapper, _loadItemCancelTokenSource.Token);
                }


                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while loading repository item '{0}': {1}", id, ex);
                return NativeMethods.E_FAIL;
            }
        }

        public int Save([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id,
            [In, MarshalAs(UnmanagedType.LPWStr)]string type,
            [In, MarshalAs(UnmanagedType.LPWStr)]string importUserData, [In]IntPtr nativeStreamPtr,
            [In, MarshalAs(UnmanagedType.LPWStr)]string itemDescriptor)
        {
            try
            {
                // Every save stamps the item with the current UTC time, which GetInfo later
                // reports as local time. IsEmpty marks a save that carries no content.
                var item = new RepositoryItem(id, itemDescriptor, type, DateTime.UtcNow)
                {
                    IsEmpty = nativeStreamPtr == IntPtr.Zero
                };
                // Both branches make the same call; without a stream, only the item and its
                // descriptor reach the repository, and null is passed in place of data.
                if (nativeStreamPtr != IntPtr.Zero)
                {
                    using (var inputStreamWrapper = new ComStreamWrapper(nativeStreamPtr))
                    {
                        _wrappedRepository.CreateOrUpdateItem(item, importUserData, inputStreamWrapper);
                    }
                }
                else
                {
                    _wrappedRepository.CreateOrUpdateItem(item, importUserData, null);
                }
                
                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while saving repository item '{0}' (importUserData: '{1}'): {2}", id, importUserData, ex);
                return NativeMethods.E_FAIL;
            }
        }

        public int AbortLoad([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id)
        {
            try
            {
                // The id is used only for logging. The current load source is cancelled no matter
                // which item it belongs to, and with no source present this returns S_OK without
                // doing anything.
                if (_loadItemCancelTokenSource != null)
                {
                    _loadItemCancelTokenSource.Cancel();
                }
                
                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while aborting repository load of '{0}': {1}", id, ex);
                return NativeMethods.E_FAIL;
            }
        }

        public int Lock([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id)
        {

            try
            {
                // A refused lock maps to S_FALSE, which keeps it distinct from the E_FAIL returned
                // when LockItem throws.
                return _wrappedRepository.LockItem(id) ? NativeMethods.S_OK : NativeMethods.S_FALSE;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while locking repository item '{0}': {1}", id, ex);
                return NativeMethods.E_FAIL;
            }
        }

        public int Unlock([In] ILlDebugSink debugSink, [In, MarshalAs(UnmanagedType.LPWStr)]string id)
        {
            try
            {
                _wrappedRepository.UnlockItem(id);
                return NativeMethods.S_OK;
            }
            catch (Exception ex)
            {
                (_externalLogger ?? new LoggingHelper.FixedDebugSink2LoggerAdapter(debugSink))
                    .Error(LogCategory.Net, "Error while locking repository item '{0}': {1}", id, ex);
                return NativeMethods.E_FAIL;
            }
        }
        
        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // The first logger is kept unless overrideExisting is true. Passing null with
            // overrideExisting set clears it, so logging falls back to the per-call debug sink
            // adapter.
            if (_externalLogger == null || overrideExisting)
            {
                _externalLogger = logger;
            }
        }

        public void Dispose()
        {
            // Only the cancellation source is released here; the wrapped repository is left
            // untouched. Resetting the field to null makes a later AbortLoad do nothing and lets a
            // later Load create a new source.
            if (_loadItemCancelTokenSource != null)
            {
                _loadItemCancelTokenSource.Dispose();
                _loadItemCancelTokenSource = null;
            }
        }
    }
}
