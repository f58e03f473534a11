using evrilix.Reporting.Globals;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an axis of a scatter chart and is accessible via the <see cref="ChartObject.Axis">ChartObject.Axis</see> property.
    /// </summary>
    public class PropertyValueAxisWithPostProcessingAndVisual : PropertyValueAxisWithPostProcessing
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyValueAxisWithPostProcessingAndVisual()
        {
        }

        /// <summary>
        /// Wraps an existing native scatter axis item.
        /// </summary>
        internal PropertyValueAxisWithPostProcessingAndVisual(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Returns a reference to the chart axis object's visual settings.
        /// </summary>
        [JsonInclude]
        public PropertyVisual Visual
        {
            get
            {
                try
                {
                    // Returns null when the Visual sub-object cannot be fetched.
                    return new PropertyVisual(GetObject("Visual", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("Visual", value);
            }
        }

        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // When the types differ, only a plain PropertyValueAxis source is accepted; any other
            // mismatched source is ignored without an error.
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                if (source.GetType() == typeof(PropertyValueAxis))
                {
                    // Views this object as its base axis type so that only the properties both
                    // types share are copied.
                    PropertyValueAxis p = new PropertyValueAxis(this);
                    p.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                    return;
                }
            }
            else
            {
                // The types are equal, so the full copy including PostProcessing and Visual runs.
                base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }
    }
}
