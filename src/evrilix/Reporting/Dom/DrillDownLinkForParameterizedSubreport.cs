using System.ComponentModel;
namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents each drill-down link entry for parameterized sub-reports in <see cref="CollectionDrillDownLinks"/>
    /// </summary>
    public class DrillDownLinkForParameterizedSubreport : DrillDownLinkBase
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public DrillDownLinkForParameterizedSubreport()
        {
            // Type "1" marks a parameterized subreport link, as opposed to "0" for a plain
            // DrillDownLink.
            SetProperty("DrillDownType", "1");
        }
        /// <summary>
        /// As in DrillDownLink, wrapping forces the type code, here to "1".
        /// </summary>
        internal DrillDownLinkForParameterizedSubreport(DomItem item) : base(item)
        {
            SetProperty("DrillDownType", "1");
        }

        /// <summary>
        /// Initializes a new DrillDownLinkForParameterizedSubreport object. This also adds the drill-down link to the supplied drill-down link collection.
        /// </summary>
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to add the drill-down link to.</param>
        public DrillDownLinkForParameterizedSubreport(CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection, 1)
        { }

        /// <summary>
        /// Initializes a new DrillDownLinkForParameterizedSubreport object. This also adds the drill-down link at the specified index to the supplied drill-down link collection.
        /// </summary> 
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to insert the drill-down link to.</param>
        /// <param name="index">The index of where to insert the drill-down link.</param>
        public DrillDownLinkForParameterizedSubreport(CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, 1, index)
        { }

        /// <summary>
        /// edit the properties of the report parameter preview when clicking the drill-down subreport link.
        /// </summary>
        public bool ShowReportParameterPreviewPane
        {
            // The comparison is exact and case-sensitive, so "true" or an empty value read as
            // false.
            get => GetProperty("ShowReportParameterPreviewPane") == "True";
            set => SetProperty("ShowReportParameterPreviewPane", value ? "True" : "False");
        }

        /// <summary>
        /// Report description shown in the report parameter preview drop down.
        /// </summary>
        public string SubReportDescription
        {
            // The description is stored as a raw string with no check.
            get => GetProperty("SubReportDescription");
            set => SetProperty("SubReportDescription", value);
        }

        /// <summary>
        /// The report parameters of the drill-down link.
        /// </summary>
        public CollectionDrillDownReportParameter ReportParameterList
        {
            get
            {
                // Each read builds a new collection wrapper, so the list is never cached between
                // reads.
                CollectionDrillDownReportParameter reportParameters = new CollectionDrillDownReportParameter(this.GetObject("ReportParameterList"));
                // "Reload" is set before InitializeList so the list is filled from the current
                // native state.
                reportParameters.DomItem.SetProperty("Reload", "1");
                reportParameters.InitializeList();
                return reportParameters;
            }
        }
    }
}
