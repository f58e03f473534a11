using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Universal class used by all chart types to deliver their dependent information.
    /// </summary>
    public class ChartDefinitions
    {
        /// <summary>
        /// List of all the chart types, queriable through the property Chart.ChartType.<br/>
        /// Each has a set of supported datamodes and may optionally by flat.
        /// From List&amp;Label 26  on, Chart.ChartType also handles the different sub charts (a certain sort, or variant of a chart type) which has impact on the data to be provided by the user.
        /// Important: Some chart types has more than one entry, since it's data model can be consumed in more than one way. This distinction is made based on the Chart's property DataMode.
        /// In this case, both chart types has the same type property listed below.
        /// </summary>
        /// <value>
        /// The type of the chart.
        /// </value>
        public string ChartType { get; set; }
        
        /// <summary>
        /// List of all data modes, queriable through the property Chart.DataMode.
        /// Although supported by nearly all chart types, none of the data modes has to be supported for every chart type.
        /// </summary>
        /// <value>
        /// The data mode.
        /// </value>
        public string DataMode { get; set; }

        /// <summary>
        /// Flag to indicate if a chart type supports both 2D and 3D mode.
        /// Some chart types only exist in one mode only (2D or 3D) - in this case the chart variable is always false, since there is no way to toggle between the 2 modes.
        /// This flag has, therefore, no relation to the chart subtype; a cylinder output does not mean that the chart is 3D.
        /// </summary>
        /// <value>
        ///   <c>true</c> if flat; otherwise, <c>false</c>.
        /// </value>
        public bool Flat { get; set; }

        /// <summary>
        /// List of all the sub chart types, queriable through the property Chart.ChartSubType. Since List&amp;Label 26, the Sub-Chart information is provided through the ChartType property.
        /// </summary>
        /// <value>
        /// The index of the sub type.
        /// </value>
        public string SubTypeIndex { get; set; }
    }
}
