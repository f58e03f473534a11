namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.ComponentModel;

    /// <summary>
    /// Inherits from <see cref="ProjectLayout"/>.
    /// </summary>
    /// <remarks>
    /// This object does not contain any actual business logic, only the data members required by 
    /// the Javascript designer clienbt objects.
    /// Please do not use it directly.
    /// </remarks>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class TableProjectLayout : ProjectLayout
	{
		/// <summary>
		/// Gets or sets a value indicating whether [use zebra pattern].
		/// </summary>
		/// <value>
		///   <c>true</c> if [use zebra pattern]; otherwise, <c>false</c>.
		/// </value>
		public bool UseZebraPattern { get; set; }

        /// <summary>
        /// Gets or sets the position of the page date object.
        /// </summary>
        /// <value>
        /// The position of the page date object.
        /// </value>
        public PageObjectPosition PageDatePosition { get; set; }

        /// <summary>
        /// Gets or sets the date format type.
        /// </summary>
        /// <value>
        /// The date format type.
        /// </value>
        public PageDateFormatTypes PageDateFormat { get; set; }

        /// <summary>
        /// Gets or sets the position of the page number object.
        /// </summary>
        /// <value>
        /// The position of the page number object.
        /// </value>
        public PageObjectPosition PageNumberPosition { get; set; }

        /// <summary>
        /// Gets or sets the format type of the page number object.
        /// </summary>
        /// <value>
        /// The page number format.
        /// </value>
        public PageNumberFormatTypes PageNumberFormat { get; set; }
	}
}
