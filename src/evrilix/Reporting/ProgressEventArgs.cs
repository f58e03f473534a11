/*
 * Event data carrying one progress value. Only internal code can create it, through the
 * constructor that takes the value.
 */
using System;

namespace evrilix.Reporting
{
    public class ProgressEventArgs : EventArgs
    {
        public int Progress { get; private set; }

        internal ProgressEventArgs(int progress)
        {
            this.Progress = progress;
        }

        private ProgressEventArgs() { }
    }
}
