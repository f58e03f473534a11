using System;
using evrilix.Reporting.Dom;
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Providers access to the properties of layers as a component of the project report.
    /// </summary>
    public class Layer : DomItem
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [JsonConstructor]
        internal Layer()
        { }
        /// <summary>
        /// Wraps an existing native layer.
        /// </summary>
        internal Layer(DomItem item) : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index located in the collection internally
        /// </summary>
        /// <param name="layerCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionLayers layerCollection, int index)
        {
            // Creates the native layer before this wrapper is bound to it.
            DomItem newItem = layerCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            ////Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            layerCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new <see cref="Layer"/> object. This also adds the object at the end of the supplied <see cref="CollectionLayers"/> collection.
        /// </summary>
        /// <param name="layerCollection">The <see cref="CollectionLayers"/> that the object will be added to.</param>
        public Layer(CollectionLayers layerCollection)
            : base(layerCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(layerCollection, layerCollection.Count);
        }

        /// <summary>
        /// Initializes a new <see cref="Layer"/> object. This also adds the object at the specified index  to the supplied <see cref="CollectionLayers"/> collection.
        /// </summary>
        /// <param name="layerCollection">The <see cref="CollectionLayers"/> that the object will be added to.</param>
        /// <param name="index">The desired index of the object.</param>
        public Layer(CollectionLayers layerCollection, int index)
            : base(layerCollection.DomItem, System.IntPtr.Zero)
        {
            // Inserts at the caller's index.
            Initialize(layerCollection, index);
        }

        /// <summary>
        /// Condition: The formula, arithmetical expression or field name that has to be fulfilled to make the layer visible. In case the condition is an empty string or an arithmetical expression
        /// which evaluates to false the layer is hidden.
        /// </summary>
        public string Condition
        {
            // The condition is stored as raw formula text.
            get => GetProperty("Condition");
            set => SetProperty("Condition", value);
        }

        /// <summary>
        /// Color: The color of the layer.
        /// </summary>
        [NonFormula]
        public string Color
        {
            // The color is kept as a string, with no conversion to System.Drawing.Color.
            get => GetProperty("Color");
            set => SetProperty("Color", value);
        }

        /// <summary>
        /// READ ONLY: Signals if the layer comes from a layer template attached to the current report page.
        /// </summary>
        [NonFormula]
        public string FromTemplate
        {
            // The second argument is false, unlike the default GetProperty calls; there is no
            // setter because the value is read only.
            get => GetProperty("FromTemplate", false);
        }

        /// <summary>
        /// Name: This property provides the name used in the to identify the layer. You can refer to this name when accessing the layer at runtime, e.g. in the ProcessField event.
        /// </summary>
        [NonFormula]
        public string Name
        {
            // The name is written directly; uniqueness is not checked here.
            get => GetProperty("Name");
            set => SetProperty("Name", value);
        }

        /// <summary>
        /// Visible: This property controls whether the layer will be visible or not. Possible values are 'True' and 'False'.
        /// In case the parameter contains formulas they have to be written as &quot;...&quot;. Furthermore it is possible to supply field
        /// names e.g.{CustNo}.In this case 'True' will be supplied if the field contains any content.
        /// </summary>
        [NonFormula]
        public string Visible
        {
            // Visible holds text that may be a formula or a field name, not only "True" or
            // "False".
            get => GetProperty("Visible");
            set => SetProperty("Visible", value);
        }

        /// <summary>
        /// Unique layer identifier used for drawing operations when layers are in ghost mode. You should not set this property since it will be calculated automatically when
        /// supplying a valid object.
        /// </summary>
        [NonFormula]
        public string LayerId
        {
            // Native property name is "LayerID".
            get => GetProperty("LayerID");
            [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
            set
            {
                // Outside ghost mode, assignments are silently dropped.
                if (IsGhostMode)
                    SetProperty("LayerID", value);
            }
        }
    }
}
