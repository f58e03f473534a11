/*
 * Event data carrying one native handle, fixed by the constructor and read-only to handlers.
 */
using System;

namespace evrilix.Reporting
{
    public class ModifyMetafileEventArgs : EventArgs
    {
        public ModifyMetafileEventArgs(IntPtr handle)
        {
            this.Handle = handle;
        }

        public IntPtr Handle { get; private set; }
    }
}
