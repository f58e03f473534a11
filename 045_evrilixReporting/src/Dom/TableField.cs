/*
 * Wraps a native table field, the base of the barcode, chart, text, input-field and other cell
 * types registered as JSON derived types. The creating constructor gets a new native item from a
 * CollectionTableFieldBases at the given index, binds to its handle and parent component, and
 * inserts itself there. The other constructors wrap an existing DomItem or record only the object
 * type for deserialization. The string properties read and write named native properties without
 * catching exceptions, so a ListLabelException reaches the caller.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    [JsonDerivedType(typeof(TableFieldBarcode), typeDiscriminator: "barcode")]
    [JsonDerivedType(typeof(TableFieldBase), typeDiscriminator: "base")]
    [JsonDerivedType(typeof(TableFieldChart), typeDiscriminator: "chart")]
    [JsonDerivedType(typeof(TableFieldCheckbox), typeDiscriminator: "checkbox")]
    [JsonDerivedType(typeof(TableFieldDataGraphic), typeDiscriminator: "dataGraphic")]
    [JsonDerivedType(typeof(TableFieldDrawing), typeDiscriminator: "drawing")]
    [JsonDerivedType(typeof(TableFieldExtensionObject), typeDiscriminator: "extension")]
    [JsonDerivedType(typeof(TableFieldGauge), typeDiscriminator: "gauge")]
    [JsonDerivedType(typeof(TableFieldHtml), typeDiscriminator: "html")]
    [JsonDerivedType(typeof(TableFieldPdf), typeDiscriminator: "pdf")]
    [JsonDerivedType(typeof(TableFieldRtf), typeDiscriminator: "rtf")]
    [JsonDerivedType(typeof(TableFieldTable), typeDiscriminator: "table")]
    [JsonDerivedType(typeof(TableFieldText), typeDiscriminator: "text")]
    [JsonDerivedType(typeof(TableInputFieldButton), typeDiscriminator: "inputFieldButton")]
    [JsonDerivedType(typeof(TableInputFieldCheckbox), typeDiscriminator: "inputFieldCheckbox")]
    [JsonDerivedType(typeof(TableInputFieldComboBox), typeDiscriminator: "inputFieldComboBox")]
    [JsonDerivedType(typeof(TableInputFieldEdit), typeDiscriminator: "inputFieldEdit")]
    public class TableField : DomItem
    {
        [JsonConstructor]
        internal TableField() : base() { }

        /// <summary>
        /// Sets only the object type; derived JSON constructors such as TableFieldBarcode() reach
        /// this through TableFieldBase, so deserialized fields carry their type.
        /// </summary>
        internal TableField(string objectType) : base() { this.InternalObjectType = objectType; }

        /// <summary>
        /// Unlike SubItemCore's creating constructor, this one does not call InitializeProperties.
        /// </summary>
        protected TableField(string objectType, CollectionTableFieldBases itemCollection, int index)
        {
            var h = itemCollection.NewItem(index, objectType);
            this.domHandle = h.Handle;
            SetParentComponent(h.GetParentComponent());            
            itemCollection.Insert(index, this);
            this.InternalObjectType = objectType;
        }

        internal TableField(string objectType, DomItem item) : base(item) { this.InternalObjectType = objectType; }

        /// <summary>
        /// Hands this field's native handle and the target file name to LlCore.LlDomRenderObject.
        /// </summary>
        internal void RenderAsSvg(string fileName)
        {
            LlCore.LlDomRenderObject(this.Handle, fileName);
        }

        public string Condition
        {
            get { return this.GetProperty("Condition"); }
            set { this.SetProperty("Condition", value); }
        }

        private Lazy<PropertyFillingWithBitmap> _filling;

        [JsonInclude]
        public virtual PropertyFillingWithBitmap Filling
        {
            get
            {
                // Filling is cached in _filling through CachingHelper.CacheIfEnabled, and the
                // factory returns null when the field has no Filling object.
                return CachingHelper.CacheIfEnabled(ref _filling, () =>
                {
                    var usedItem = this.GetObject("Filling", false);
                    if (usedItem == null)
                        return null;
                    return new PropertyFillingWithBitmap(usedItem);
                });
            }
            internal set { ReplaceObject("Filling", value); }
        }

        [NonFormula]
        public string Name
        {
            get { return this.GetProperty("Name"); }
            set { this.SetProperty("Name", value); }
        }

        /// <summary>
        /// Cache for the Frame wrapper, built on the first read of Frame.
        /// </summary>
        private PropertyFrameExt _propertyFrame;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [NonFormula]
        public string ObjectType
        {
            get { return this.GetProperty("ObjectType"); }
            set { this.SetProperty("ObjectType", value); }
        }

        [JsonInclude]
        public virtual PropertyFrameExt Frame
        {
            get
            {
                if (this._propertyFrame == null)
                    _propertyFrame = new PropertyFrameExt(this.GetObject("Frame"));
                return _propertyFrame;
            }
            internal set { ReplaceObject("Frame", value); }
        }

        [PropertyType(PropertyType.Unit)]
        public string Width
        {
            get { return this.GetProperty("Width"); }
            set { this.SetProperty("Width", value); }
        }

        /// <summary>
        /// Reads ObjectTypeLLX only when ObjectType is exactly "LLX"; for every other field type it
        /// returns an empty string without touching the native property.
        /// </summary>
        internal string ObjectTypeLLX 
        { 
            get {
                if (this.ObjectType == "LLX")
                    return this.GetProperty("ObjectTypeLLX");
                else
                    return string.Empty;
            }
        }
    }
}
