/*
 * Event data that hands a DbCommandSetDataProvider to handlers. The provider is captured once by
 * the constructor, kept in a readonly field and exposed through a getter only, so handlers can use
 * it but cannot replace it.
 */
using System;
using evrilix.ListLabel25.DataProviders;

namespace evrilix.ListLabel25
{
    /// <summary>
    /// Provides data for the LL_Ntfy_DbConnectionInitialized event.
    /// </summary>
    public sealed class DbConnectionDataProviderInitializedEventArgs : EventArgs
    {
        private readonly DbCommandSetDataProvider _cmdSetProvider;

        public DbCommandSetDataProvider InternalDbCommandSetProvider
        {
            get { return _cmdSetProvider; }
        }

        public DbConnectionDataProviderInitializedEventArgs(DbCommandSetDataProvider cmdSetProvider)
        {
            _cmdSetProvider = cmdSetProvider;
        }
    }
}
