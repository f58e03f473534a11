using System;

namespace evrilix.Reporting
{
    /// <summary>
    /// Provides data for the notification that is raised before the next step of a combination print.
    /// </summary>
    public sealed class NextCombinationPrintStepEventArgs : EventArgs
    {
        /// <summary>
        /// Source of the read-only values. Only the two settable properties below carry the
        /// handler's choices back.
        /// </summary>
        private LlNtfyCombinationPrintStep _value;

        /// <summary>
        /// Gets the current postcard number.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        public int Index
        {
            get => _value.Index;
        }

        /// <summary>
        /// Gets custom info for the current postcard (usually XML of the LlJobInfo business object).
        /// </summary>
        /// <value>
        /// The job data.
        /// </value>
        public string JobData
        {
            get => _value.JobData;
        }

        /// <summary>
        /// Gets the project file name.
        /// </summary>
        /// <value>
        /// The name of the project file.
        /// </value>
        public string ProjectFileName
        {
            get => _value.ProjectFileName;
        }

        /// <summary>
        /// Gets or sets a value indicating how and when to reset page numbering. (none, global, or subround-based)
        /// </summary>
        /// <value>
        /// The reset page number option.
        /// </value>
        public ResetPageNumberOption ResetPageNumberOption
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets a value indicating whether this entry in the project list is skipped.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [skip combination print step]; otherwise, <c>false</c>.
        /// </value>
        public bool SkipCombinationPrintStep
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults: no page number reset, and the step is printed unless a handler changes them.
        /// </summary>
        internal NextCombinationPrintStepEventArgs(LlNtfyCombinationPrintStep value)
        {
            _value = value;
            this.ResetPageNumberOption = ResetPageNumberOption.None;
            this.SkipCombinationPrintStep = false;
        }
    }
}
