using System;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represent a item of the <see cref="CollectionReportParameters"/>.
    /// </summary>
    public class ReportParameter : DomItem, IEquatable<ReportParameter>
    {
        /// <summary>
        /// The parameterless constructor is hidden from the editor and internal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal ReportParameter()
        { }
        internal ReportParameter(DomItem item) : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index located in the collection internally
        /// </summary>
        protected void Initialize(CollectionReportParameters reportParametersCollection, int index)
        {
            // Creates the native item before the wrapper adopts its handle.
            DomItem newItem = reportParametersCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            reportParametersCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new ReportParameter object. This also adds the ReportParameter object to the supplied <see cref="CollectionReportParameters"/> collection.
        /// </summary>
        /// <param name="reportParametersCollection">The <see cref="CollectionReportParameters"/> that the ReportParameter item will be added to.</param>
        public ReportParameter(CollectionReportParameters reportParametersCollection)
            : base(reportParametersCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(reportParametersCollection, reportParametersCollection.Count);
        }

        /// <summary>
        /// Initializes a new ReportParameter object. This also inserts the ReportParameter object to the supplied <see cref="CollectionReportParameters"/> collection.
        /// </summary>
        /// <param name="reportParametersCollection">The <see cref="CollectionReportParameters"/> that the ReportParameter item will be added to.</param>
        /// <param name="index">The index of where to insert the ReportParameter item.</param>
        public ReportParameter(CollectionReportParameters reportParametersCollection, int index)
            : base(reportParametersCollection.DomItem, System.IntPtr.Zero)
        {
            // Inserts at the caller's index.
            Initialize(reportParametersCollection, index);
        }

        /// <summary>
        /// AllowBlank: True to allow the report parameter to be blank.
        /// </summary>
        public string AllowBlank
        {
            get => GetProperty("AllowBlank");
            set => SetProperty("AllowBlank", value);
        }

        /// <summary>
        /// True to allow multiple values being entered for the report parameter when using variable pool.
        /// </summary>
        public string AllowMultipleValues
        {
            get => GetProperty("AllowMultipleValues");
            set => SetProperty("AllowMultipleValues", value);
        }

        /// <summary>
        /// AllowNull: True to allow the report parameter to be NULL.
        /// </summary>
        public string AllowNull
        {
            // Native property name is "AllowNULL".
            get => GetProperty("AllowNULL");
            set => SetProperty("AllowNULL", value);
        }

        /// <summary>
        /// Accessor to the DefaultValues property.
        /// </summary>
        [JsonInclude]
        public PropertyDefaultValues DefaultValues
        {
            // A new wrapper is created on each read.
            get => new PropertyDefaultValues(this.GetObject("DefaultValues"));
            internal set => this.ReplaceObject("DefaultValues", value);
        }

        /// <summary>
        /// ID: ID of this set.
        /// </summary>
        public string Id
        {
            // The ID is copied explicitly in CopyFrom, before the base copy runs.
            get => GetProperty("ID");
            [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
            set => SetProperty("ID", value);
        }

        /// <summary>
        /// The parameter identifier. If omitted, the name of this set will be taken.
        /// </summary>
        public string Identifier
        {
            // An empty identifier falls back to the set name on the native side.
            get => GetProperty("Identifier");
            set => SetProperty("Identifier", value);
        }

        /// <summary>
        /// ID of the parent set when nested.
        /// </summary>
        public string ParentId
        {
            get => GetProperty("ParentID");
            set => SetProperty("ParentID", value);
        }

        /// <summary>
        /// Texts for preview group boxes.
        /// </summary>
        public string Prompt
        {
            get => GetProperty("Prompt");
            set => SetProperty("Prompt", value);
        }

        /// <summary>
        /// Tag: Parameter tag.
        /// </summary>
        public string Tag
        {
            get => GetProperty("Tag");
            set => SetProperty("Tag", value);
        }

        /// <summary>
        /// Accessor to the Source property.
        /// </summary>
        [JsonInclude]
        public PropertySource Source
        {
            get => new PropertySource(this.GetObject("Source"));
            internal set => this.ReplaceObject("Source", value);
        }

        /// <summary>
        /// Tooltip describes the purpose/content of a variable set.
        /// </summary>
        public string Tooltip
        {
            get => GetProperty("Tooltip");
            set => SetProperty("Tooltip", value);
        }

        /// <summary>
        /// Chose between LlDomControlType.Checkbox, LlDomControlType.Combobox and LlDomControlType.Table.
        /// </summary>
        public LlDomControlType ControlType
        {
            // A non-numeric stored value makes Convert.ToInt32 throw.
            get => (LlDomControlType)System.Convert.ToInt32(GetProperty("ControlType"));
            set => SetProperty("ControlType", System.Convert.ToInt32(value).ToString());
        }

        /// <summary>
        /// Visible parameter: True (FormulaCondition) for visible set, false (False) for invisible.
        /// </summary>
        public string Visible
        {
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// ImmediateRendering: make actual report parameter available during the design process of the preview dialog
        /// (before printing new report project).
        /// </summary>
        public string ImmediateRendering
        {
            get => GetProperty("ImmediateRendering");
            set => SetProperty("ImmediateRendering", value);
        }

        /// <summary>
        /// Variant accessor for the currently active contents. The return object can be any of the following types: IDispatch, bool, unit, short, String, SafeArray
        /// </summary>
        public object CurrentContentsAsObject
        {
            // The native string is converted to a variant-style object, whose runtime type depends
            // on the contents.
            get => LlCore.GetVariantFromProfContents(GetProperty("CurrentContents"));
            set => SetProperty("CurrentContents", LlCore.GetProfContentsFromVariant(value));
        }

        /// <summary>
        /// Accessor to the currently active contents. Use the CurrentContentsAsObject property instead,
        /// to ensure a consistent object type.
        /// </summary>
        public string CurrentContents
        {
            // Reads go through the variant conversion, but writes store the string directly. A
            // value written and read back can therefore differ in format.
            get => CurrentContentsAsObject?.ToString();
            set => SetProperty("CurrentContents", value);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // Automatic property correction is suspended for the whole copy, so partly copied
            // values are not adjusted in between.
            using (new NoAutoPropertyCorrection(this.GetParentComponent().Core))
            {
                // Source must be a ReportParameter; otherwise the cast below yields null.
                if (!Helper.ObjectsAreOfEqualType(this, source))
                    throw new ListLabelException("CopyFrom can only be used with equal types.");
                // Id and Source are copied first; the base copy of the remaining properties
                // follows.
                this.Id = (source as ReportParameter).Id;
                this.Source.CopyFrom((source as ReportParameter).Source, forceSaveInvalidFormula);
                base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }

        /// <inheritdoc />
        public bool Equals(ReportParameter other)
        {
            // Equality compares only the settings listed here. Identifier, Prompt, Tag, Id and
            // CurrentContents are ignored.
            if (other == null)
                return false;
            if (this.AllowBlank != other.AllowBlank)
                return false;
            if (this.AllowMultipleValues != other.AllowMultipleValues)
                return false;
            if (this.AllowNull != other.AllowNull)
                return false;
            if (this.ControlType != other.ControlType)
                return false;
            if (this.ParentId != other.ParentId)
                return false;
            if (this.Visible != other.Visible)
                return false;

            return true;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ReportParameter);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash covers the same fields as Equals, so equal parameters hash the same. Keep
            // the two lists in step. Multiplication overflows silently in the default unchecked
            // context.
            var hashCode = -598856162;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.AllowBlank);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.AllowMultipleValues);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.AllowNull);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.ParentId);
            hashCode = hashCode * -1521134295 + this.ControlType.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.Visible);
            return hashCode;
        }
    }

}
