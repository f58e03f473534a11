using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection type <see cref="ReportParameter"/>. Represents a collection of all report parameters in the extended settings
    /// in the parameters tab in the Designer.
    /// </summary>
    /// <remarks>The <see cref="CollectionReportParameters"/> holds a collection of all report parameters. Parameters are
    /// set and evaluated within formulas (see examples) or functions. For example a parameter
    /// <see cref="ReportParameter.Name"/> '<c>UserName</c>' can be use in a formula by '<c>=GetProjectParam("UserName")</c>'
    /// <para>Parameters of the type rows and columns (range) are used within crosstabs!</para>
    /// </remarks>
    /// <example>
    /// reportLabelX.ReportParameters.AddNew().Name = "UserName";
    /// </example>
    public class CollectionReportParametersFromTemplates : CollectionReportParameters
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionReportParametersFromTemplates() : base()
        {
        }

        #region Constructors
        /// <summary>
        /// Adds no behaviour of its own; it exists as a distinct type for parameters taken from
        /// templates.
        /// </summary>
        internal CollectionReportParametersFromTemplates(DomItem item) : base(item)
        {
        }
        #endregion
    }
}
