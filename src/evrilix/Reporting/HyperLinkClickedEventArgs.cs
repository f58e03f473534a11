/*
 * Wraps the native hyperlink-click record for handlers. Action, Protocol and Data read straight
 * from that record. TooltipText is mirrored into a NativeVariantWrapper built from the record's
 * tooltip field, so a new value set by a handler is also written into the wrapper. ReturnValue
 * starts at 1 for handlers to override.
 */
using System;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.HyperLinkClicked"/> event.
    /// </summary>
    public class HyperLinkClickedEventArgs : EventArgs, IDisposable
    {
        LlHyperLinkClicked _callbackData;
        NativeVariantWrapper _tooltipTextWrapper;

        public HyperLinkClickedEventArgs(LlHyperLinkClicked callbackData)
        {
            _callbackData = callbackData;
            _tooltipTextWrapper = new NativeVariantWrapper(callbackData.TooltipText);
            // A null object in the wrapper becomes an empty string. Assigning through the property
            // also writes that value back into the wrapper.
            this.TooltipText = (_tooltipTextWrapper.Object != null ? _tooltipTextWrapper.Object.ToString() : String.Empty);
            this.ReturnValue = 1;
        }

        private bool disposed = false;

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~HyperLinkClickedEventArgs()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // The wrapper is disposed only on the explicit Dispose path. From the finalizer it
                // is left alone, since its own cleanup cannot be relied on there.
                if (disposing)
                {
                    _tooltipTextWrapper.Dispose();
                }

                disposed = true;
            }
        }

        private string _tooltipText;

        #region Properties

        internal LlHyperLinkClicked CallbackData
        {
            get
            {
                return _callbackData;
            }
        }

        public LlHyperlinkAction Action
        {
            get
            {
                return (LlHyperlinkAction)_callbackData.Action;
            }
        }

        public string TooltipText
        {
            get
            {
                return _tooltipText;
            }
            set
            {
                _tooltipText = value;
                _tooltipTextWrapper.Object = value;
            }
        }

        public string Protocol
        {
            get
            {
                return _callbackData.Protocol;
            }
        }

        public string Data
        {
            get
            {
                return _callbackData.Data;
            }
        }

        public int ReturnValue { get; set; }

        #endregion Properties
    }
}
