using System.Runtime;
using System.Text.Json.Serialization;
using evrilix.Reporting.Globals;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The modifiers of a conditional formatter item.
    /// </summary>
    public class ConditionalFormatterModifiers : DomItem
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal ConditionalFormatterModifiers()
        {
        }

        /// <summary>
        /// Wraps an existing native modifiers item.
        /// </summary>
        internal ConditionalFormatterModifiers(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        public string Color
        {
            get
            {
                try
                {
                    // A failed read is reported as an empty string, so "unset" and "unreadable"
                    // look the same.
                    return GetProperty("Color", true);
                }
                catch (ListLabelException)
                {
                    return string.Empty;
                }
            }
            set
            {
                // A color the native object rejects is dropped silently.
                try
                {
                    SetProperty("Color", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Represents the font reference of the modifier's item.
        /// </summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get
            {
                try
                {
                    // Returns null when the Font sub-object cannot be fetched.
                    return new PropertyFontExt(GetObject("Font", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("Font", value);
            }
        }

        /// <summary>
        /// Represents the frame reference of the modifier's item.
        /// </summary>
        [JsonInclude]
        public PropertyFrameExt Frame
        {
            get
            {
                try
                {
                    // Returns null when the Frame sub-object cannot be fetched.
                    return new PropertyFrameExt(GetObject("Frame", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set
            {
                ReplaceObject("Frame", value);
            }
        }

        /// <summary>
        /// Reference to the output formatter.
        /// </summary>
        [JsonInclude]
        public PropertyOutputFormatterBase OutputFormatter
        {
            get
            {
                // The false argument lets a missing formatter come back as null instead of as an
                // error.
                DomItem domItem = GetObject("OutputFormatter", false);
                if (domItem == null)
                {
                    return null;
                }

                // The base wrapper is handed to SafeFormatterCast to obtain the typed formatter.
                return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(domItem));
            }
            internal set =>
                ReplaceObject("OutputFormatter", value);
        }
    }
}
