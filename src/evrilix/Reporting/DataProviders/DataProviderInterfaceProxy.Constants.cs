namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The return codes of the <see cref="ILlDataProvider"/> methods (HRESULTs).
    /// </summary>
    internal static class ILlDataProviderConstants
    {
        public const int OK = 0;
        public const int E_NOTIMPL = unchecked((int)0x80004001);
    }

    /// <summary>
    /// The return code the proxies (DataProviderInterfaceProxy.cs, DataProviderInterfaceProxyNode.cs) give for success.
    /// </summary>
    internal partial class DataProviderInterfaceProxyBase
    {
        protected const int OK = ILlDataProviderConstants.OK;
    }

    /// <summary>
    /// A table whose advanced filter may be marked as temporary (used for one query only).
    /// </summary>
    public interface IAdvancedFilteringWithTemporaryFilterSupport : IAdvancedFiltering
    {
        void SetFilterIsTemporary(bool filterIsTemporary);
    }
}
