using evrilix.Reporting.Globals;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a drill down link for a parameterized subreport defined on a crosstab.
    /// </summary>
    public class DrillDownLinkForParameterizedSubreport : DrillDownLinkBase
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DrillDownLinkForParameterizedSubreport()
        {
            // Type "1" marks a parameterized-subreport link.
            SetProperty("DrillDownType", "1");
        }

        internal DrillDownLinkForParameterizedSubreport(DomItem item)
            : base(item)
        {
            // Wrapping an item forces its type to "1".
            SetProperty("DrillDownType", "1");
        }

        /// <summary>
        /// Initializes this drill-down link as an instance of the <see cref="DrillDownLinkForParameterizedSubreport"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        public DrillDownLinkForParameterizedSubreport(CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection, 1)
        {
        }

        /// <summary>
        /// Initializes this drill-down link as an instance of the <see cref="DrillDownLinkForParameterizedSubreport"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        /// <param name="index">A zero-based index at which this drill-down link should be inserted.</param>
        public DrillDownLinkForParameterizedSubreport(CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, 1, index)
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether the report parameter selection diaog is showing up.
        /// </summary>
        /// <value>
        ///   <c>true</c> if showing up; otherwise, <c>false</c>.
        /// </value>
        public bool ShowReportParameterPreviewPane
        {
            get
            {
                // Only an exact "True" counts as true; "true" reads as false.
                return GetProperty("ShowReportParameterPreviewPane", true) == "True";
            }
            set
            {
                // Writes "True" or "False", which the getter reads back correctly.
                SetProperty("ShowReportParameterPreviewPane", value ? "True" : "False");
            }
        }

        /// <summary>
        /// Gets or sets the subreport description.
        /// </summary>
        /// <value>
        /// The subreport description.
        /// </value>
        public string SubReportDescription
        {
            get
            {
                return GetProperty("SubReportDescription", true);
            }
            set
            {
                SetProperty("SubReportDescription", value);
            }
        }

        /// <summary>
        /// Represents the list of all report parameters defined for this subreport drill-down link.
        /// </summary>
        public CollectionDrillDownReportParameter ReportParameterList
        {
            get
            {
                // Each read builds a new collection that the native side reloads.
                var collection = new CollectionDrillDownReportParameter(GetObject("ReportParameterList", true));
                // Reload is set before InitializeList so the list reflects the current parameters
                // and not stale ones.
                collection.DomItem.SetProperty("Reload", "1");
                collection.InitializeList();
                return collection;
            }
        }
    }
}
