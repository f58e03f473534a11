using evrilix.Reporting;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    ///   Gives the order in which the report pages appear in preview.
    /// </summary>
    public enum LayoutPrintOrder
    {
        /// <summary>
        ///     Print in horizontal direction
        /// </summary>
        Horizontal,

        /// <summary>
        ///     Print in vertical direction.
        /// </summary>
        Vertical,

        /// <summary>
        ///     Print in horizontal direction starting at the last label.
        /// </summary>
        HorizontalFromBottom,

        /// <summary>
        ///     Print in vertical direction starting at the last label.
        /// </summary>
        VerticalFromBottom
    }
}
