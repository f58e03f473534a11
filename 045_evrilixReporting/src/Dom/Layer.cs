using evrilix.Reporting.Globals;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Runtime;
using System.Text.Json.Serialization;
using evrilix.Reporting.CodeDom;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a opaque PDF document layer object which can be displayed or hidden by default.
    /// </summary>
    public class Layer : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal Layer()
        {
        }

        /// <summary>
        /// Wraps an existing native layer item.
        /// </summary>
        internal Layer(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionLayers layerCollection, int index)
        {
            // Native item first, then the shared handle, then the managed insert at the same
            // index.
            DomItem newItem = layerCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            layerCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Layer"/> class and adds it to the collection.
        /// </summary>
        /// <param name="layerCollection">The collection of layers.</param>
        public Layer(CollectionLayers layerCollection)
            : base(layerCollection.DomItem, new IntPtr(0))
        {
            // Appends after the last layer.
            Initialize(layerCollection, layerCollection.Count);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Layer"/> class and inserts it at the specified index.
        /// </summary>
        /// <param name="layerCollection">The collection of layers.</param>
        /// <param name="index">The index at which to add the new <see cref="Layer"/>.</param>
        public Layer(CollectionLayers layerCollection, int index)
            : base(layerCollection.DomItem, new IntPtr(0))
        {
            // Inserts at the given position.
            Initialize(layerCollection, index);
        }

        /// <summary>
        /// Gets or sets a condition (formula) which determines if the <see cref="Layer"/> will be visible by default (see: <see cref="Visible"/> property).
        /// During Runtime, this conditions determines if an layer will be visible by default or not.
        /// </summary>
        public string Condition
        {
            get
            {
                // At runtime this formula decides the default visibility, together with Visible.
                return this.GetProperty("Condition", true);
            }
            set
            {
                this.SetProperty("Condition", value);
            }
        }

        /// <summary>
        /// Gets or sets the layer's color indicator for the LL22 layer designer.
        /// </summary>
        [Globals.NonFormula()]
        public string Color
        {
            get
            {
                return this.GetProperty("Color", true);
            }
            set
            {
                this.SetProperty("Color", value);
            }
        }

        /// <summary>
        /// Gets the id of the <see cref="LayerDefinition"/> object.
        /// </summary>
        [Globals.NonFormula]
        public string FromTemplate
        {
            get
            {
                // The false argument differs from the other getters here; the property is
                // read-only.
                return GetProperty("FromTemplate", false);
            }
        }

        /// <summary>
        /// Gets the id of the LayerDefintionListItem
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [Globals.NonFormula]
        public string Name
        {
            get
            {
                return this.GetProperty("Name", true);
            }
            set
            {
                this.SetProperty("Name", value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the layer is visible by default or not.
        /// </summary>
        [Globals.NonFormula]
        public string Visible
        {
            get
            {
                return this.GetProperty("Visible", true);
            }
            set
            {
                this.SetProperty("Visible", value);
            }
        }

        /// <summary>
        /// Gets or sets the id of the <see cref="LayerDefinition"/>.
        /// </summary>
        /// <value>
        /// The id of the <see cref="LayerDefinition"/>.
        /// </value>
        [Globals.NonFormula]
        public string LayerId
        {
            get
            {
                // The native property name is "LayerID".
                return GetProperty("LayerID", true);
            }
            [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                // Writes only in ghost mode; otherwise the assignment is ignored without notice.
                if (IsGhostMode) SetProperty("LayerID", value);
            }
        }
    }
}
