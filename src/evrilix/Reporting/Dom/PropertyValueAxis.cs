/*
 * Adds signal ranges, min and max, axis scale, drill-down links and three optional settings to the
 * value-axis base. The optional settings are aggregate type, width and symbol. The optional
 * settings are read with false as the second GetProperty argument, unlike the true used elsewhere.
 * Their setters swallow ListLabelException, so writing an unsupported value changes nothing and
 * raises no error. Signal ranges and drill-down links return null when a ListLabelException
 * occurs. CopyFrom copies directly only between items of equal type. It redirects one specific
 * source type through a wrapper.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyValueAxis"]
    /// </summary>
    public class PropertyValueAxis : PropertyValueAxisBase
    {
        [JsonConstructor]
        internal PropertyValueAxis() { }
        internal PropertyValueAxis(DomItem item) : base(item) { }

        /// <summary>
        /// SignalRanges
        /// </summary>
        [JsonInclude]
        public PropertyChartSignalRanges<SignalItemChart> SignalRanges
        {
            get
            {
                try
                {
                    // A ListLabelException from the lookup or the generic wrapper's construction
                    // is caught, and null is returned in its place.
                    return new PropertyChartSignalRanges<SignalItemChart>(GetObject("SignalRanges", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("SignalRanges", value); }
        }

        /// <summary>
        /// Max
        /// </summary>
        [JsonInclude]
        public PropertyRange Max
        {
            // A new PropertyRange over the stored "Max" object is built on every read; Min works
            // the same way.
            get { return new PropertyRange(GetObject("Max", true)); }
            internal set { ReplaceObject("Max", value); }
        }

        /// <summary>
        /// Min
        /// </summary>
        [JsonInclude]
        public PropertyRange Min
        {
            get { return new PropertyRange(GetObject("Min", true)); }
            internal set { ReplaceObject("Min", value); }
        }

        /// <summary>
        /// AxisScale
        /// </summary>
        public string AxisScale
        {
            // Stored as text under "AxisScale"; the second GetProperty argument is true, unlike
            // the optional settings below.
            get { return GetProperty("AxisScale", true); }
            set { SetProperty("AxisScale", value); }
        }

        /// <summary>
        /// AggregateType
        /// </summary>
        /// <para>Note: May not be supported by all properties</para>
        public string AggregateType
        {
            // Reads with false as the second argument, which differs from the true passed by the
            // other getters.
            get { return GetProperty("AggregateType", false); }
            set
            {
                try
                {
                    // If SetProperty raises ListLabelException for this key, the exception is
                    // caught and discarded. The stored value stays as it was and the caller gets
                    // no signal.
                    SetProperty("AggregateType", value);
                }
                catch (ListLabelException)
                {
                    // value not supported
                }
            }
        }

        /// <summary>
        /// Width
        /// </summary>
        /// <para>Note: May not be supported by all properties</para>
        public string Width
        {
            // Read with false as the second argument, like AggregateType.
            get { return GetProperty("Width", false); }
            set
            {
                try
                {
                    SetProperty("Width", value);
                }
                catch (ListLabelException)
                {
                    // value not supported
                }
            }
        }

        /// <summary>
        /// Symbol
        /// </summary>
        /// <para>Note: May not be supported by all properties</para>
        public string VisualSym
        {
            // The public name is VisualSym, but the summary calls it Symbol; the stored key is
            // "VisualSym".
            get { return GetProperty("VisualSym", false); }
            set
            {
                try
                {
                    SetProperty("VisualSym", value);
                }
                catch (ListLabelException)
                {
                    // value not supported
                }
            }
        }

        /// <summary>
        /// Cached drill-down link collection, passed by reference to GetOrInitializeCollection.
        /// </summary>
        private CollectionDrillDownLinks _drillDownLinks;

        /// <summary>
        /// DrillDownLinks
        /// </summary>
        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                try
                {
                    // Lazily built from the "DrillDownLinks" object. A ListLabelException from the
                    // lookup is caught, and the getter then returns null.
                    return this.GetOrInitializeCollection(ref _drillDownLinks,
                        "DrillDownLinks",
                        () => new CollectionDrillDownLinks(GetObject("DrillDownLinks", true)));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                // Replaces the stored collection with DrillDownLinkBase as the item type;
                // _drillDownLinks is not assigned.
                this.ReplaceCollection<DrillDownLinkBase>("DrillDownLinks", value);
            }
        }

        /// <summary>
        /// Copies from.
        /// </summary>
        /// <param name="source">Source.</param>
        /// <param name="ignoreCollections">If set to <c>true</c> ignore collections.</param>
        /// <param name="overwriteInternalId">If set to <c>true</c> overwrite internal identifier.</param>
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // When this item and source are of equal type, as judged by Helper, the base copy
            // runs. Otherwise only one source type is handled, and any other mismatched type
            // copies nothing.
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                // Exact type comparison with GetType(), so a subclass of
                // PropertyValueAxisWithPostProcessingAndVisual does not take this branch.
                if (source.GetType() == typeof(PropertyValueAxisWithPostProcessingAndVisual))
                {
                    // Builds a PropertyValueAxisWithPostProcessingAndVisual around this item with
                    // its DomItem constructor and runs the copy through it with the same flags.
                    // The early return then skips the else branch.
                    new PropertyValueAxisWithPostProcessingAndVisual(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                    return;
                }
            }
            else
            {
                base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }
    }
}
