using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a drilldown report parameter placeholder with <see cref="ReportParameterValueType">content to be filled late</see>..
    /// </summary>
    public class DrillDownReportParameterListItem : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal DrillDownReportParameterListItem()
        {
        }

        /// <summary>
        /// Wraps an existing native parameter item.
        /// </summary>
        internal DrillDownReportParameterListItem(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionDrillDownReportParameter drillDownReportParameters, string name, string value, ReportParameterValueType type)
        {
            // The native item is created by name at index Count, as the managed insert below
            // appends there too, so the two orders match.
            DomItem newItem = drillDownReportParameters.NewItem(drillDownReportParameters.Count, name);
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Appends to the managed list.
            drillDownReportParameters.Insert(drillDownReportParameters.Count, this);
            // Value and type are set only after the handle is bound, since the setters write to
            // the native item.
            Value = value;
            ContentType = type;
        }

        internal DrillDownReportParameterListItem(CollectionDrillDownReportParameter drillDownReportParameters, string name, string value, ReportParameterValueType type)
            : base(drillDownReportParameters.DomItem, new IntPtr(0))
        {
            Initialize(drillDownReportParameters, name, value, type);
        }

        /// <summary>
        /// Gets the report parameter placeholder name.
        /// </summary>
        public string Name
        {
            get
            {
                return GetProperty("Name", true);
            }
            internal set
            {
                SetProperty("Name", value);
            }
        }

        /// <summary>
        /// Gets or sets the replacement content of the report parameter placeholder.
        /// </summary>
        public string Value
        {
            get
            {
                return GetProperty("Value", true);
            }
            internal set
            {
                SetProperty("Value", value);
            }
        }

        /// <summary>
        /// Gets or sets the type (event handler or variable).
        /// </summary>
        /// <value>
        /// The content type.
        /// </value>
        public ReportParameterValueType ContentType
        {
            get
            {
                // The stored text must be an integer; non-numeric content throws FormatException.
                return (ReportParameterValueType)Convert.ToInt32(GetProperty("ContentsType", true));
            }
            internal set
            {
                // The "D" format writes the numeric value of the enum, not its name.
                SetProperty("ContentsType", value.ToString("D"));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the placeholder is a multiple value one.
        /// </summary>
        public string AllowMultipleValues
        {
            get
            {
                return GetProperty("AllowMultipleValues", true);
            }
            internal set
            {
                SetProperty("AllowMultipleValues", value);
            }
        }
    }
}
