/*
 * Hands one LlFindAndReplace callback record to event handlers. The old text and error text are
 * read straight from the record, and the new text goes through a NativeVariantWrapper built over
 * pvNewText.
 */
using System;
namespace evrilix.Reporting
{
    using evrilix.Reporting.Dom;
    using evrilix.Reporting.DataProviders;

    public class ReplaceEventArgs : EventArgs, IDisposable
    {
        private LlFindAndReplace _callbackData;
        private NativeVariantWrapper _newText;

        internal ReplaceEventArgs(LlFindAndReplace callbackData)
        {
            _callbackData = callbackData;
            _newText = new NativeVariantWrapper(callbackData.pvNewText);
        }

        public string? OldText { get { return _callbackData.pszOldText; } }

        /// <summary>
        /// Reading returns the wrapper Object's string form, or null when Object is null. Setting
        /// assigns Object and then calls SaveValue, in that order.
        /// </summary>
        public string? NewText { get { return _newText.Object?.ToString(); }  set { _newText.Object = value; _newText.SaveValue(); } }

        public string? ErrorText { get { return _callbackData.pszError; } }

        public LlReplaceAction Action { get; set; }

        #region IDisposable

        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~ReplaceEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose() call releases _newText. The finalizer path just sets the
        /// flag, because other managed objects may already have been finalized by then.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (_newText != null)
                        _newText.Dispose();
                }
                disposed = true;
            }
        }

        #endregion
    }
}
