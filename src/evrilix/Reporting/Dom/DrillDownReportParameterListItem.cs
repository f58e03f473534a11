using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an entry of a <see cref="CollectionDrillDownReportParameter"/> collection. Typically called by <see cref="DrillDownLinkForParameterizedSubreport"/>
    /// </summary>
    public class DrillDownReportParameterListItem : DomItem
    {
        /// <summary>
        /// The parameterless constructor exists only for tooling and is hidden from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal DrillDownReportParameterListItem()
        { }
        internal DrillDownReportParameterListItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Helper method. Use the index located in the collection internally
        /// </summary>
        protected void Initialize(CollectionDrillDownReportParameter drillDownReportParameters, string name, string value, ReportParameterValueType type)
        {
            // NewItem gets index Count, and Insert below also appends at Count, so the native
            // position and the managed position match.
            DomItem temp = drillDownReportParameters.NewItem(drillDownReportParameters.Count, name);
            this.domHandle = temp.Handle;
            // Assign the parentcomponent of the current item
            SetParentComponent(temp.GetParentComponent());

            // The wrapper is appended at the end of the managed list.
            drillDownReportParameters.Insert(drillDownReportParameters.Count, this);

            // Value and ContentType are set only after Insert, once the handle is valid.
            Value = value;
            ContentType = type;
        }

        /// <summary>
        /// Initializes a new DrillDownReportParameter object. This also adds the DrillDownReportParameter to the supplied <see cref="CollectionDrillDownReportParameter"/> collection.
        /// </summary>
        /// <param name="drillDownReportParameters">The <see cref="CollectionDrillDownReportParameter"/> to add this <see cref="CollectionDrillDownReportParameter"/> to</param>
        /// <param name="name">Name of the element</param>
        /// <param name="value">Value of the element</param>
        /// <param name="type">Type of element. chose between: FormularInvalid, FormularValid, FormularText.</param>
        internal DrillDownReportParameterListItem(CollectionDrillDownReportParameter drillDownReportParameters, string name, string value, ReportParameterValueType type) : base(drillDownReportParameters.DomItem, System.IntPtr.Zero)
        {
            Initialize(drillDownReportParameters, name, value, type);
        }

        /// <summary>
        /// The name of the report parameter. This is equal to the name of the variable.
        /// </summary>
        public string Name
        {
            get => GetProperty("Name");
            internal set => SetProperty("Name", value);
        }

        /// <summary>
        /// The value passed as report parameter.
        /// </summary>
        public string Value
        {
            get => GetProperty("Value");
            internal set => SetProperty("Value", value);
        }

        /// <summary>
        /// The container type. Choose between <see cref="ReportParameterValueType.FormulaInvalid"/>, <see cref="ReportParameterValueType.FormulaValid"/>,
        /// <see cref="ReportParameterValueType.Field"/>, <see cref="ReportParameterValueType.FormulaText"/>.
        /// </summary>
        public ReportParameterValueType ContentType
        {
            // ContentType is stored as an integer string under the native name "ContentsType", and
            // is read back with Convert.ToInt32.
            get => (ReportParameterValueType)System.Convert.ToInt32(GetProperty("ContentsType"));
            internal set => SetProperty("ContentsType", ((int)value).ToString("D"));
        }

        /// <summary>
        /// If allow multiple value is set to 'True' multiple values will be referenced as string list.
        /// </summary>
        public string AllowMultipleValues
        {
            // The flag is kept as raw text, so compare it as a string.
            get => GetProperty("AllowMultipleValues");
            internal set => SetProperty("AllowMultipleValues", value);
        }

    }
}
