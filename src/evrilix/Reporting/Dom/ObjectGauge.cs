using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a gauge object inside a List &amp; Label project.</summary>
    public class ObjectGauge : ObjectBase
    {
        #region Constructors and destructors

        /// <summary>
        /// Used only by JSON deserialization; no gauge-type defaults are applied here.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectGauge()
        {
        }

        /// <summary>Initializes a new gauge instance of the given type inside the referenced object collection.</summary>
        public ObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection)
            : this(gaugeType, objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new gauge instance of the given type inside the referenced object collection with the given index.</summary>
        public ObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection, int index)
            : base("Gauge", objectCollection, index)
        {
            // Runs after the base constructor has created the item, so Definition can already be
            // read; it applies settings for the chosen gauge type.
            Helper.AdjustGaugeDefinitionSettings(gaugeType, Definition);
        }

        /// <summary>
        /// Wraps an existing item without adjusting the definition, so its stored gauge settings
        /// are kept.
        /// </summary>
        internal ObjectGauge(DomItem item)
            : base("Gauge", item)
        {
        }

        #endregion Constructors and destructors

        #region Properties

        /// <summary>Gets or sets the definition of the object.</summary>
        [JsonInclude]
        public PropertyGaugeDefinition Definition
        {
            // A new wrapper is returned on every read.
            get { return new PropertyGaugeDefinition(GetObject("Definition")); }
            internal set { ReplaceObject("Definition", value); }
        }

        PropertyFrame _frame;

        /// <summary>Gets or sets the frame of the object.</summary>
        [JsonInclude]
        public PropertyFrame Frame
        {
            get
            {
                if (_frame == null)
                {
                    // Cached after the first read.
                    _frame = new PropertyFrame(GetObject("Frame"));
                }
                return _frame;
            }
            // Replaces only the stored item; a previously cached _frame is kept.
            internal set { ReplaceObject("Frame", value); }
        }

        public string ExportAsPicture
        {
            get { return GetProperty("ExportAsPicture"); }
            set { SetProperty("ExportAsPicture", value); }
        }

        #endregion Properties
    }
}
