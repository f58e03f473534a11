using System.IO;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a field object of a table.
    /// </summary>
    [CustomAttributes.JsonDerivedType(typeof(TableFieldBarcode), "barcode")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldBase), "base")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldChart), "chart")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldCheckbox), "checkbox")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldDataGraphic), "dataGraphic")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldDrawing), "drawing")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldExtensionObject), "extension")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldGauge), "gauge")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldHtml), "html")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldPdf), "pdf")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldRtf), "rtf")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldTable), "table")]
    [CustomAttributes.JsonDerivedType(typeof(TableFieldText), "text")]
    [CustomAttributes.JsonDerivedType(typeof(TableInputFieldButton), "inputFieldButton")]
    [CustomAttributes.JsonDerivedType(typeof(TableInputFieldCheckbox), "inputFieldCheckbox")]
    [CustomAttributes.JsonDerivedType(typeof(TableInputFieldComboBox), "inputFieldComboBox")]
    [CustomAttributes.JsonDerivedType(typeof(TableInputFieldEdit), "inputFieldEdit")]
    public class TableField : DomItem
    {
        /// <summary>
        /// Cache for Frame, filled on the first read of the property.
        /// </summary>
        private PropertyFrameExt _propertyFrame = null;

        /// <summary>
        /// Parameterless constructor for JSON deserialization; it creates no DOM node.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        internal TableField()
        {
        }

        /// <summary>
        /// Only records the type; no DOM node is created or bound.
        /// </summary>
        internal TableField(string objectType)
        {
            this.InternalObjectType = objectType;
        }

        protected TableField(string objectType, CollectionTableFieldBases itemCollection, int index) : base()
      {
            // The DOM node is created first at the given index, then its handle and parent are
            // taken, and only then is this wrapper inserted at the same index. The type is
            // recorded last.
            var newItem = itemCollection.NewItem(index, objectType);
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            itemCollection.Insert(index, this);

            this.InternalObjectType = objectType;
        }

        /// <summary>
        /// Creates a field object of the given type for the given item.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="item"></param>
        internal TableField(string objectType, DomItem item) : base(item)
        {
            // Only records the type. The existing item is not inserted into any collection.
            InternalObjectType = objectType;
        }

        /// <summary>
        /// Renders an embedded vector drawing (like Template, BarCode, Chart or Svg) as a svg file.
        /// </summary>
        /// <param name="fileName">File name</param>
        internal void RenderAsSvg(string fileName)
        {
            // Renders through the wrapper's Handle, so the wrapper must already be bound to a DOM
            // node.
            LlCore.LlDomRenderObject(Handle, fileName);
        }

        /// <summary>
        /// Gets or sets the condition for the field object
        /// </summary>
        public string Condition
        {
            get
            {
                // Unlike SubItemCore.Condition, this getter has no existence check or catch, so
                // errors from GetProperty reach the caller.
                return GetProperty("Condition");
            }
            set
            {
                SetProperty("Condition", value);
            }
        }

        /// <summary>
        /// Gets the object's filling option
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            get
            {
                return new PropertyFillingWithBitmap(GetObject("Filling"));
            }
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>
        /// Gets or sets the object name alias.
        /// </summary>
        public string Name
        {
            get
            {
                return GetProperty("Name");
            }
            set
            {
                SetProperty("Name", value);
            }
        }

        /// <summary>
        /// Gets the object type.
        /// </summary>
        internal string ObjectType
        {
            get { return GetProperty("ObjectType"); }
        }

        /// <summary>
        /// Gets the object's frame option
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyFrameExt Frame
        {
            get
            {
                // Only the first read looks up the "Frame" node, and later reads return the same
                // instance.
                if (this._propertyFrame == null)
                    this._propertyFrame = new PropertyFrameExt(this.GetObject("Frame"));
                return this._propertyFrame;
            }
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>
        /// Gets or sets the object’s width.
        /// </summary>
        public string Width
        {
            get
            {
                // The width is passed through as a string without parsing or validation.
                return GetProperty("Width");
            }
            set
            {
                SetProperty("Width", value);
            }
        }

        /// <summary>
        /// Gets the LL-X object type.
        /// </summary>
        internal string ObjectTypeLLX
        {
            get
            {
                // "ObjectTypeLLX" is read only when ObjectType is "LLX". For every other type this
                // returns an empty string without touching that property.
                return this.ObjectType == "LLX" ? GetProperty("ObjectTypeLLX") : string.Empty;
            }
        }
  }
}
