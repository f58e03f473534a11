using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Classic sub-items collection type <see cref="SubItemBase"/>. Represents a collection of all sub-items (a subreport, table or crosstab)
    /// in the <see cref="SubItemBaseCollection"/> property of a <see cref="ReportLabel"/>.
    /// <para>Up to version 8 the sub-items archieved all tabular formatted lists.
    /// Now, the preferred tabular item is a <see cref="Table"/> and a sub-item serves as a even more generic element. In this version sub items
    /// are definable in the <see cref="RegionItems"/> in an <see cref="Region"/>.</para>
    /// </summary>
    /// <remarks>The <see cref="SubItemBaseCollection"/> holds a collection of all sub-items e.g. <see cref="SubItem"/> or <see cref="SubItemTable"/>
    /// which build a list within this collection. This list defines the type of each sub-item and its content in terms of data, rules or
    /// macros (<see cref="SubItemBase"/>-properties, item options, table options and/or a crosstab configurator (<see cref="SubItemCrosstab"/>).
    /// </remarks>
    /// <example>
    /// reportLabel.Layout.SubItems.AddNewSubReport().Contents= subItem_n_1.dll";
    /// </example>
    public class CollectionSubItemBases : CollectionSubItemCoreBase
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSubItemBases() : base()
        {
        }

        internal CollectionSubItemBases(DomItem item) : base(item)
        {
        }

        #region Methods
        /// <summary>
        /// Adds a new <see cref="SubItemChart"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemChart"/> object.</returns> 
        public SubItemChart AddNewChart(LlChartType type)
        {
            // The chart type is fixed at creation.
            return new SubItemChart(type, this);
        }

        /// <summary>
        /// Adds a new <see cref="SubItemCrosstab"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemCrosstab"/> object.</returns>
        public SubItemCrosstab AddNewCrosstab()
        {
            // Creates a crosstab sub-item attached to this collection.
            return new SubItemCrosstab(this);
        }

        /// <summary>
        /// Adds a new <see cref="SubItemGanttChart"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemGanttChart"/> object.</returns> 
        public SubItemGanttChart AddNewGantt()
        {
            // Creates a Gantt chart sub-item attached to this collection.
            return new SubItemGanttChart(this);
        }
        #endregion
    }
}
