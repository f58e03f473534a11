using evrilix.Reporting.CustomAttributes;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A gauge’s bar. 
    /// </summary>
    
    public class PropertyBar : DomItem
    {
        [JsonConstructor]
        internal PropertyBar()
            : base() { }
        
        internal PropertyBar(DomItem item)
            : base (item) { }

        /// <summary>
        /// Value for the right end (in % of the gauge's width). Should be a number between 0.0 (=0%) and 1.0 (=100%).
        /// </summary>
        public string EndTicks
        {
            // False is passed here, unlike most properties in this file.
            get { return this.GetProperty("EndTicks", false); }
            set
            {
                // A ListLabelException from the engine is swallowed, so a rejected value leaves
                // the old setting and the caller gets no error.
                try
                {
                    SetProperty("EndTicks", value);
                }
                catch (ListLabelException) { };
            }
        }

        /// <summary>
        /// Visual design of the part of the bar that corresponds to the actual value. 
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap FillingFinished
        {
            // A new wrapper is built on every read, so keep a local reference when changing
            // several settings.
            get { return new PropertyFillingWithBitmap(GetObject("FillingFinished", true)); }
            internal set { ReplaceObject("FillingFinished", value); }
        }

        /// <summary>
        /// Height of the bar as such (between 0.0= 0% and 1.0= 100%). 
        /// </summary>
        public string HeightFinished
        {
            get { return GetProperty("HeightFinished", true); }
            set { SetProperty("HeightFinished", value); }
        }

        /// <summary>
        /// Height of the pillar displayed for areas not covered by the actually measured value. 
        /// </summary>
        public string HeightUnfinished
        {
            get { return GetProperty("HeightUnfinished", true); }
            set { SetProperty("HeightUnfinished", value); }
        }

        /// <summary>
        /// Radius of the bar’s curvature (in mm). 
        /// </summary>
        public string Rounding
        {
            get { return GetProperty("Rounding", true); }
            set { SetProperty("Rounding", value); }
        }

        /// <summary>
        /// Visual design of the part of the bar displayed for areas not covered by the actually measured value.
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap FillingUnfinished
        {
            get { return new PropertyFillingWithBitmap(GetObject("FillingUnfinished", true)); }
            internal set { ReplaceObject("FillingUnfinished", value); }
        }
    }
}
