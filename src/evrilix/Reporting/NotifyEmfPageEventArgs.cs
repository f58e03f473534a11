using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the <see cref="ListLabel.NotifyEmfPage"/> event.
    /// </summary>
    public class NotifyEmfPageEventArgs : EventArgs
    {
        /// <summary>
        /// All public properties read from this structure, so they reflect it as it was when the
        /// event was raised.
        /// </summary>
        internal LlNtfyEMFHandle Value { get; set; }

        public int PageIndex
        {
            get { return this.Value.PageIndex; }
        }

        /// <summary>
        /// Provides a metafile handle for the current page.
        /// </summary>
        public IntPtr Metafile
        {
            get { return this.Value.Metafile; }
        }

        /// <summary>
        /// The name of the project file.
        /// </summary>
        public string ProjectFileName
        {
            get { return this.Value.ProjectFileName; }
        }

        internal NotifyEmfPageEventArgs(LlNtfyEMFHandle value)
        {
            this.Value = value;
        }
    }
}
