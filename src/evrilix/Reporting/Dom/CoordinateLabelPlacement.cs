/*
 * Wraps label-placement elements of the DOM. The abstract base holds Placement, Equidistant and a
 * Frame sub-object, and two concrete classes add their own string properties. Each string property
 * reads and writes the underlying item through GetProperty and SetProperty, using the property's
 * own name as the key. Instances are created only internally from an existing DomItem.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CoordinateLabelPlacement : CoordinateLabelPlacementBase
    {
        internal CoordinateLabelPlacement(DomItem item) : base(item)
        {
        }

        public string RelativePartOfLegendText
        {
            get { return GetProperty(nameof(RelativePartOfLegendText)); }
            set { SetProperty(nameof(RelativePartOfLegendText), value); }
        }

        public string LegendAutowrap
        {
            get { return GetProperty(nameof(LegendAutowrap)); }
            set { SetProperty(nameof(LegendAutowrap), value); }
        }
    }


    public abstract class CoordinateLabelPlacementBase : DomItem
    {
        /// <summary>
        /// This caches the Frame wrapper so it is built once per instance.
        /// </summary>
        PropertyFrame _frame;

        internal CoordinateLabelPlacementBase(DomItem item) : base(item)
        {
        }

        public string Placement
        {
            get { return GetProperty(nameof(Placement)); }
            set { SetProperty(nameof(Placement), value); }
        }

        public string Equidistant
        {
            get { return GetProperty(nameof(Equidistant)); }
            set { SetProperty(nameof(Equidistant), value); }
        }

        [JsonInclude]
        public PropertyFrame Frame
        {
            get {
                // The wrapper is created on the first read and reused after that, so repeated
                // reads return the same PropertyFrame object.
                if (_frame == null)
                {
                    _frame = new PropertyFrame(GetObject(nameof(Frame)));
                }

                return _frame;
            }
            // The setter is internal and replaces the underlying object through ReplaceObject, not
            // through the cached wrapper.
            internal set { ReplaceObject(nameof(Frame), value); }
        }
    }

    public class CoordinateLabelPlacementFunnel : CoordinateLabelPlacementBase
    {
        internal CoordinateLabelPlacementFunnel(DomItem item) : base(item)
        {
        }

        public string RelativePartOfAtAxisText
        {
            get { return GetProperty(nameof(RelativePartOfAtAxisText)); }
            set { SetProperty(nameof(RelativePartOfAtAxisText), value); }
        }
    }


}
