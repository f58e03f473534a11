/*
 * Event data passing one native frame handle to handlers. The constructor stores it in a readonly
 * field, and the class exposes it through a getter only.
 */
using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.FormPreviewShellControlCreated"/> event.
    /// </summary>
    public sealed class NotifyFrameHandleEventArgs : EventArgs
    {
        private readonly IntPtr _frameHandle;

        public IntPtr FrameHandle
        {
            get { return _frameHandle; }
        }

        public NotifyFrameHandleEventArgs(IntPtr frameHandle)
        {
            _frameHandle = frameHandle;
        }
    }
}
