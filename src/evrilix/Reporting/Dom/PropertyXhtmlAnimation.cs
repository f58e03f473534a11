using evrilix.Reporting.Globals;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Sets HTML5 animation.
    /// </summary>
    public class PropertyXhtmlAnimation : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyXhtmlAnimation()
        {
        }

        /// <summary>
        /// Wraps an existing native animation item.
        /// </summary>
        internal PropertyXhtmlAnimation(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Gets or sets the animation type.
        /// </summary>
        /// <value>
        /// The animation.
        /// </value>
        public string Animation
        {
            get
            {
                return GetProperty("Animation", false);
            }
            set
            {
                // A rejected animation type is ignored without an exception.
                try
                {
                    SetProperty("Animation", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Gets or sets the animation time in milliseconds.
        /// </summary>
        /// <value>
        /// The animation time.
        /// </value>
        public string AnimationTime
        {
            get
            {
                // Kept as a string in milliseconds, e.g. "500" for half a second; it is not
                // converted to a number.
                return GetProperty("AnimationTime", false);
            }
            set
            {
                // Invalid times are dropped silently.
                try
                {
                    SetProperty("AnimationTime", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        /// <summary>
        /// Gets or sets the animation delay in milliseconds.
        /// </summary>
        /// <value>
        /// The trigger delay.
        /// </value>
        public string TriggerDelay
        {
            get
            {
                return GetProperty("TriggerDelay", false);
            }
            set
            {
                // As with the other setters here, a value the native object rejects is discarded
                // without notice.
                try
                {
                    SetProperty("TriggerDelay", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}
