using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertyUserDefinedDesignScheme"]
    /// </summary>
    public class PropertyUserDefinedDesignScheme : DomItem
    {
        /// <summary>
        /// Design scheme colours, cached once per instance after the first read.
        /// </summary>
        [JsonConstructor]
        internal PropertyUserDefinedDesignScheme() { }

        internal PropertyUserDefinedDesignScheme(DomItem item)
            : base(item) { }

        private PropertyDesignSchemeColors _backgroundColors;

        /// <summary>
        /// BackgroundColors
        /// </summary>
        [JsonInclude]
        public PropertyDesignSchemeColors BackgroundColors
        {
            get
            {
                // The wrapper is created on first read and then reused, so later changes reach the
                // same instance.
                if (_backgroundColors == null)
                {
                    _backgroundColors = new PropertyDesignSchemeColors(GetObject("BackgroundColors", true));
                }
                return _backgroundColors;
            }
            set
            {
                // Null is ignored, so the cached wrapper can never be cleared through this setter;
                // a non-null value replaces the stored object and the cache.
                if (value != null)
                {
                    ReplaceObject("BackgroundColors", value);
                    _backgroundColors = value;
                }
            }
        }

        private PropertyDesignSchemeColors _foregroundColors;

        /// <summary>
        /// ForegroundColors
        /// </summary>
        [JsonInclude]
        public PropertyDesignSchemeColors ForegroundColors
        {
            get
            {
                if (_foregroundColors == null)
                {
                    _foregroundColors = new PropertyDesignSchemeColors(GetObject("ForegroundColors", true));
                }
                return _foregroundColors;
            }
            set
            {
                // Same rule as BackgroundColors: null is ignored, a value replaces the stored object
                // and the cache.
                if (value != null)
                {
                    ReplaceObject("ForegroundColors", value);
                    _foregroundColors = value;
                }
            }
        }
    }
}
