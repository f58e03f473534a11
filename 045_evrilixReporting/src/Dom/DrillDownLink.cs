using System.Runtime;
using System.ComponentModel;
using System.CodeDom;
using System.Text.Json.Serialization;
using evrilix.Reporting.Globals;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a drill down link defined on a crosstab.
    /// </summary>
    public class DrillDownLink : DrillDownLinkBase
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DrillDownLink()
        {
            // Type "0" marks a plain table-relation link; DrillDownLinkForParameterizedSubreport
            // uses "1".
            SetProperty("DrillDownType", "0");
        }

        internal DrillDownLink(DomItem item)
            : base(item)
        {
            // The type is reset on wrap too, so an existing item becomes type "0" when read as
            // DrillDownLink.
            SetProperty("DrillDownType", "0");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrillDownLink"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        public DrillDownLink(CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection, 0)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrillDownLink"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        /// <param name="index">A zero-based index at which <see cref="DrillDownLink"/> object should be inserted.</param>
        public DrillDownLink(CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, 0, index)
        {
        }

        /// <summary>
        /// Gets or sets the parent key field.
        /// </summary>
        /// <value>
        /// The parent key field.
        /// </value>
        public string ParentKeyField
        {
            get
            {
                return GetProperty("ParentKeyField", true);
            }
            set
            {
                SetProperty("ParentKeyField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the id of the parent table.
        /// </summary>
        /// <value>
        /// The parent table identifier.
        /// </value>
        public string ParentTableId
        {
            get
            {
                // The native property name is spelled "ParentTableID"; the casing must match it.
                return GetProperty("ParentTableID", true);
            }
            set
            {
                SetProperty("ParentTableID", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the id of the relation which serves linking the parent and child tables.
        /// </summary>
        /// <value>
        /// The relation identifier.
        /// </value>
        public string RelationId
        {
            get
            {
                // The native property name is "RelationID".
                return GetProperty("RelationID", true);
            }
            set
            {
                SetProperty("RelationID", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the child key field.
        /// </summary>
        /// <value>
        /// The child key field.
        /// </value>
        public string ChildKeyField
        {
            get
            {
                return GetProperty("ChildKeyField", true);
            }
            set
            {
                SetProperty("ChildKeyField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the id of the child table.
        /// </summary>
        /// <value>
        /// The child table identifier.
        /// </value>
        public string ChildTableId
        {
            get
            {
                // The native property name is "ChildTableID".
                return GetProperty("ChildTableID", true);
            }
            set
            {
                SetProperty("ChildTableID", value);
            }
        }
    }
}
