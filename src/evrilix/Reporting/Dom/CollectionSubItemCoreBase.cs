using evrilix.Reporting.CustomAttributes;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Classic sub-items collection type <see cref="CollectionSubItemCoreBase"/>. Represents a collection of all sub-items (a subreport, table or crosstab)
    /// in the <see cref="SubItemCoreBaseCollection"/> property of a <see cref="ReportLabel"/>.
    /// <para>Up to version 8 the sub-items archieved all tabular formatted lists.
    /// Now, the preferred tabular item is a <see cref="Table"/> and a sub-item serves as a even more generic element. In this version sub items
    /// are definable in the <see cref="RegionItems"/> in an <see cref="Region"/>.</para>
    /// </summary>
    /// <remarks>The <see cref="SubItemCoreBaseCollection"/> holds a collection of all sub-items e.g. <see cref="SubItem"/> or <see cref="SubItemTable"/>
    /// which build a list within this collection. This list defines the type of each sub-item and its content in terms of data, rules or
    /// macros (<see cref="SubItemCoreBase"/>-properties, item options, table options and/or a crosstab configurator (<see cref="SubItemCrosstab"/>).
    /// </remarks>
    /// <example>
    /// reportLabel.Layout.SubItems.AddNewSubReport().Contents= subItem_n_1.dll";
    /// </example>
    public class CollectionSubItemCoreBase : DomCollectionBase<SubItemCore>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionSubItemCoreBase() : base()
        {
        }

        internal CollectionSubItemCoreBase(DomItem item) : base(item)
        {
        }

        #region Methods
        /// <summary>
        /// Copies the content of the source collection into this collection. This collection must contain
        /// existing object. This means, that the destination collection must contain either less elements
        /// or the same number of elements as the source collection.
        /// </summary>
        /// <example>
        /// reportLabel.Layout.Regions.AddNew();
        /// reportLabel.Layout.Regions[0].Objects.CopyFrom(reportLabel2.Layout.Regions[0].Objects);
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<SubItemCore> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // The target is emptied so the copy replaces its contents.
            if (Count != 0)
            {
                Clear();
            }

            for (int i = 0; i < source.Count; i++)
            {
                DomItem sourceItem = source.GetItem(i);
                DomItem destItem = NewItem(i, sourceItem.InternalObjectType);

                // Set subreport before setting Table ID
                if (sourceItem is SubItemSubReport)
                {
                    // Subreport.Linked must be set before TableID, because InitializeList later
                    // decides between a subreport and a table from this flag.
                    destItem.SetProperty("Subreport.Linked", "True");
                }
                // Some items have no TableID; the exception is ignored so copying continues.
                try
                {
                    destItem.SetProperty("TableID", sourceItem.GetProperty("TableID", true));
                }
                catch (ListLabelException)
                {
                }
            }

            // Rebuild so the typed wrappers match the properties just set.
            InitializeList();

            for (int i = 0; i < source.Count; i++)
            {
                // Contents are copied by position, relying on the target matching the source
                // order.
                GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }

        /// <summary>
        /// Builds typed sub-items from stored data; the ghost-mode and normal branches must stay in
        /// step.
        /// </summary>
        internal override void InitializeList()
        {
            Clear();
            if (DomItem.IsGhostMode)
            {
                for (int i = DomItem.GhostModeCollectionMap.Count, j = 0; j < i; j++)
                {
                    SubItemCore item = new SubItemCore(string.Empty, DomItem.GhostModeCollectionMap[j]);
                    switch (item.ObjectType)
                    {
                        case "Table":
                            // A Table flagged Subreport.Linked, compared case-insensitively as
                            // TRUE, is treated as a subreport.
                            if (item.PropertyExists("Subreport.Linked") && (item.GetProperty("Subreport.Linked", true).ToUpperInvariant() == "TRUE"))
                            {
                                item = new SubItemSubReport(DomItem.GhostModeCollectionMap[j]);
                            }
                            else
                            {
                                var tableBase = new SubItemTableBase(DomItem.GhostModeCollectionMap[j]);
                                // The table id LLStaticTable selects the static table wrapper; any
                                // other id gives a plain table.
                                if (tableBase.TableId == "LLStaticTable")
                                {
                                    item = new SubItemStaticTable(DomItem.GhostModeCollectionMap[j]);
                                }
                                else
                                {
                                    item = new SubItemTable(DomItem.GhostModeCollectionMap[j]);
                                }
                            }
                            break;
                        case "Crosstab":
                            item = new SubItemCrosstab(DomItem.GhostModeCollectionMap[j]);
                            break;
                        case "Chart":
                            item = new SubItemChart(DomItem.GhostModeCollectionMap[j]);
                            break;
                        case "Gantt":
                            item = new SubItemGanttChart(DomItem.GhostModeCollectionMap[j]);
                            break;
                        case "Subreport":
                            item = new SubItemSubReport(DomItem.GhostModeCollectionMap[j]);
                            break;
                        default:
                            // Unknown types fall back to SubItemBase, so the count always matches
                            // the stored items.
                            item = new SubItemBase(string.Empty, DomItem.GhostModeCollectionMap[j]);
                            break;
                    }

                    Insert(j, item);
                }
            }
            else
            {
                for (int i = DomItem.ItemCount, j = 0; j < i; j++)
                {
                    SubItemCore item = new SubItemCore(string.Empty, DomItem[j]);
                    switch (item.ObjectType)
                    {
                        case "Table":
                            if (item.PropertyExists("Subreport.Linked") && (item.GetProperty("Subreport.Linked", true).ToUpperInvariant() == "TRUE"))
                            {
                                item = new SubItemSubReport(DomItem[j]);
                            }
                            else
                            {
                                var tableBase = new SubItemTableBase(DomItem[j]);
                                if (tableBase.TableId == "LLStaticTable")
                                {
                                    item = new SubItemStaticTable(DomItem[j]);
                                }
                                else
                                {
                                    item = new SubItemTable(DomItem[j]);
                                }
                            }
                            break;
                        case "Crosstab":
                            item = new SubItemCrosstab(DomItem[j]);
                            break;
                        case "Chart":
                            item = new SubItemChart(DomItem[j]);
                            break;
                        case "Gantt":
                            item = new SubItemGanttChart(DomItem[j]);
                            break;
                        case "Subreport":
                            item = new SubItemSubReport(DomItem[j]);
                            break;
                        default:
                            item = new SubItemBase(string.Empty, DomItem[j]);
                            break;
                    }

                    Insert(j, item);
                }
            }
        }

        /// <summary>
        /// Linear, case-sensitive name search; returns null if absent.
        /// </summary>
        private SubItemCore GetItem(string itemName)
        {
            foreach (SubItemCore item in this)
            {
                if (item.Name == itemName)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Default property for indexing the <c>SubItems</c> collection by its name.
        /// </summary>
        /// <remarks>Sub items can be of type <see cref="SubItem"/>, <see cref="SubItemTable"/>,
        /// <see cref="SubItemCrosstab"/> or <see cref="SubItemChart"/>.</remarks>
        public SubItemCore this[string itemName]
        {
            get
            {
                return GetItem(itemName);
            }
        }

        /// <summary>
        /// Adds a new <see cref="SubItemTable"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemTable"/> object.</returns>
        public SubItemTable AddNewTable()
        {
            return new SubItemTable(this);
        }

        /// <summary>
        /// Adds a new <see cref="SubItemStaticTable"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemStaticTable"/> object.</returns>
        public SubItemStaticTable AddNewStaticTable()
        {
            return new SubItemStaticTable(this);
        }

        /// <summary>
        /// Adds a new <see cref="SubItemSubReport"/> to the collection.
        /// </summary>
        /// <returns>The created <see cref="SubItemSubReport"/> object.</returns>
        public SubItemSubReport AddNewSubReport()
        {
            return new SubItemSubReport(this);
        }
        #endregion
    }
}
