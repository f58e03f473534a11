using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents visual settings of a chart axis.
    /// </summary>
    public class PropertyVisual : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyVisual()
        {
        }

        /// <summary>
        /// Wraps an existing native visual settings item.
        /// </summary>
        internal PropertyVisual(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Gets or sets a value determining what is to be displayed by the axis object (possible values "line", "label", "majorGrid" or combinations thereof.)
        /// </summary>
        /// <value>
        /// The contents.
        /// </value>
        public string Contents
        {
            get
            {
                // Values such as "line", "label" or "majorGrid" can be combined; the string is
                // passed through without being parsed.
                return GetProperty("Contents", false);
            }
            set
            {
                // Unsupported contents are dropped silently; the setter never throws.
                try
                {
                    SetProperty("Contents", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Represents line smoothing of value axis objects.
        /// </summary>
        [JsonInclude]
        public PropertyLineSmoothing LineSmoothing
        {
            get
            {
                try
                {
                    // A new wrapper on each read; returns null when LineSmoothing is missing.
                    return new PropertyLineSmoothing(GetObject("LineSmoothing", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("LineSmoothing", value);
            }
        }

        /// <summary>
        /// Gets or sets the line-type override.
        /// </summary>
        /// <value>
        /// The line-type override.
        /// </value>
        public string LineTypeOverride
        {
            get
            {
                return GetProperty("LineTypeOverride", false);
            }
            set
            {
                // Write failures are swallowed, so a rejected override leaves the previous value
                // in place.
                try
                {
                    SetProperty("LineTypeOverride", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}
