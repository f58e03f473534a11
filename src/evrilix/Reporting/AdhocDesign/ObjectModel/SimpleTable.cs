namespace evrilix.Reporting.AdhocDesign.ObjectModel
{
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// The table of a <see cref="SimpleTableProject"/>: its source table, data lines, sort order,
    /// grouping and filters.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SimpleTable : IContainsUsedIdentifiers
    {
        public string SourceTablePath { get; set; }

        public List<TableLine> DataLines { get; set; } = new List<TableLine>();

        public List<DbSortDescriptor> SortDescriptors { get; set; } = new List<DbSortDescriptor>();

        /// <summary>
        /// The "Table.Column" the table is grouped by; null or empty: no grouping.
        /// </summary>
        public string GroupColumn { get; set; }

        /// <summary>
        /// An optional formula applied to <see cref="GroupColumn"/> (e.g. the first n characters).
        /// </summary>
        public ValueTransformingFormula GroupColumnTransform { get; set; }

        public List<AutoFilterDefinition> AutoFilterDefinitions { get; set; } = new List<AutoFilterDefinition>();

        /// <summary>
        /// The group column as the report groups by it: transformed when a transform is set.
        /// </summary>
        public string GetTransformedGroupColumn()
        {
            return this.GroupColumnTransform == null ? this.GroupColumn : this.GroupColumnTransform.TransformValue(this.GroupColumn);
        }

        public void ExtractUsedIdentifiers(IUsedIdentifierList result)
        {
            TablePathElement.CreateFromSourceTablePath(this.SourceTablePath)?.ExtractUsedIdentifiers(result);

            foreach (var line in this.DataLines)
            {
                foreach (var column in line.ColumnDefinitions)
                {
                    column.ExtractUsedIdentifiers(result);
                }
            }

            if (this.SortDescriptors != null)
            {
                foreach (var sd in this.SortDescriptors)
                {
                    sd.ExtractUsedIdentifiers(result);
                }
            }

            if (!string.IsNullOrEmpty(this.GroupColumn))
            {
                result.DefineUsedIdentifier(this.GroupColumn);
            }

            if (this.AutoFilterDefinitions != null)
            {
                foreach (var af in this.AutoFilterDefinitions)
                {
                    af.ExtractUsedIdentifiers(result);
                }
            }
        }
    }

    /// <summary>
    /// One data line of a <see cref="SimpleTable"/>: its columns from left to right.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class TableLine
    {
        public List<DataColumnDefinition> ColumnDefinitions { get; set; } = new List<DataColumnDefinition>();
    }
}
