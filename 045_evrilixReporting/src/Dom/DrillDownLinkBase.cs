using System;
using System.Runtime;
using System.ComponentModel;
using System.CodeDom;
using System.Text.Json.Serialization;
using evrilix.Reporting.CodeDom;
using evrilix.Reporting.Globals;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents properties that define the behavior of drill-down links.
    /// </summary>
    public class DrillDownLinkBase : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DrillDownLinkBase()
        {
        }

        /// <summary>
        /// Kept internal; only the derived constructors set it, as "0" or "1".
        /// </summary>
        internal string DrillDownType
        {
            get
            {
                return GetProperty("DrillDownType", true);
            }
            set
            {
                SetProperty("DrillDownType", value);
            }
        }

        /// <summary>
        /// Wraps an existing native link item without changing its type.
        /// </summary>
        internal DrillDownLinkBase(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrillDownLinkBase"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        /// <param name="objectType">Type of the object.</param>
        public DrillDownLinkBase(CollectionDrillDownLinks drillDownLinkCollection, int objectType)
            : base(drillDownLinkCollection.DomItem, new IntPtr(0))
        {
            // Appends at the end of the collection.
            Initialize(drillDownLinkCollection, objectType, drillDownLinkCollection.Count);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrillDownLinkBase"/> class.
        /// </summary>
        /// <param name="drillDownLinkCollection">The collection of drill down links.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="index">A zero-based index at which the <see cref="DrillDownLinkBase"/> object should be inserted.</param>
        public DrillDownLinkBase(CollectionDrillDownLinks drillDownLinkCollection, int objectType, int index)
            : base(drillDownLinkCollection.DomItem, new IntPtr(0))
        {
            Initialize(drillDownLinkCollection, objectType, index);
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionDrillDownLinks drillDownLinkCollection, int objectType, int index)
        {
            // The object type is passed as text to the native factory, e.g. 1 becomes "1"; it
            // selects the kind of link.
            DomItem newItem = drillDownLinkCollection.NewItem(index, objectType.ToString());
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Inserts into the managed list at the same index as the native item.
            drillDownLinkCollection.Insert(index, this);
        }

        /// <summary>
        /// Gets or sets the label of the drill-down link (e.g. context menu entry).
        /// </summary>
        /// <value>
        /// The text to be displayed in the context menu.
        /// </value>
        public string MenuText
        {
            get
            {
                return GetProperty("MenuText", true);
            }
            set
            {
                SetProperty("MenuText", value);
            }
        }

        /// <summary>
        /// Gets or sets the target (the project or report name to be called).
        /// The target project (and thus the file system path) is stored as relative path or just the project name (if the target project resides in the same directory as the host project).
        /// </summary>
        /// <value>
        /// The name of the project file.
        /// </value>
        public string ProjectFileName
        {
            get
            {
                // Relative path or bare project name; it is stored as given, without resolving or
                // checking it.
                return GetProperty("ProjectFileName", true);
            }
            set
            {
                SetProperty("ProjectFileName", value);
            }
        }
    }
}
