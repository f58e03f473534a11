using System;
using System.Globalization;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// Contains configuration settings for <see cref="AdhocDesignJobProcessor"/>.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class AdhocProcessorOptions
    {
        /// <summary>
        /// A licensing information-string received from evrilix to activate this trial/demo/deployment-version of List&amp;Label.
        /// </summary>
        public string LicenseInfo { get; set; }

        /// <summary>
        /// A callback that will be used by <see cref="AdhocDesignJobProcessor" /> to add diagnostic log messages.
        /// </summary>
        public ILlLogger Logger { get; set; }

        /// <summary>
        /// a callback that allows the caller to set any properties on the <see cref="ListLabel" />-instance that the <see cref="AdhocDesignJobProcessor" /> uses.
        /// </summary>
        public Action<ListLabel> ConfigureListLabel { get; set; }

        /// <summary>
        /// the <see cref="CultureInfo" /> that will be set as the current culture and current UI culture for the thread that ListLabel executes in.
        /// </summary>
        public CultureInfo Language { get; set; }
    }
}
