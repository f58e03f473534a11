namespace evrilix.Reporting
{
    /// <summary>
    /// Field order and types make up the layout the native engine reads, so keep them unchanged.
    /// </summary>
    public struct LlCallback
    {
        public int nSize;
        /// <summary>
        /// depending on LlEventCallback() invocation this carries the value the user filled in as parameter to the specific method call (by calling LlDefineCallback e.g.)
        /// </summary>
        public nint lParam;

        public nint lReply;
        /// <summary>
        /// this gets the argument specified by the user as the "user parameter" when he registered to hook up the ListLabel API in a particular way
        /// </summary>
        public nint lUserParameter;
    }
    /// <summary>
    /// The engine calls this with a message number; the returned value is its reply.
    /// </summary>
    public delegate nint LlCallbackHandler(short nMsg, nint lParam, int lUserParam);
}
