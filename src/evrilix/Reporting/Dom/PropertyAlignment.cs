using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAlignment</b> object model element of a List &amp; Label project template.
    ///   </para>
    /// </summary>
    public class PropertyAlignment : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAlignment() { }

        /// <summary>
        /// Wraps an existing element; the parameterless constructor serves deserialization only.
        /// </summary>
        internal PropertyAlignment(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets or sets the value of the <b>Contents</b> property of the <see cref="LlObjPropertyAlignment" /> object.</para>
        /// </summary>
        public string Contents
        {
            get { return GetProperty(nameof(Contents)); }
            set { SetProperty(nameof(Contents), value); }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>BaseValue</b> property of the <see cref="LlObjPropertyAlignment" />
        ///     object.
        ///   </para>
        /// </summary>
        public string BaseValue
        {
            get { return GetProperty(nameof(BaseValue)); }
            set { SetProperty(nameof(BaseValue), value); }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>BaseLine</b> property of the <see cref="LlObjPropertyAlignment" /> object.
        ///   </para>
        /// </summary>
        [JsonInclude]
        public PropertyLine BaseLine
        {
            // A new wrapper is created on every read, so two reads give different instances over
            // the same element.
            get { return new PropertyLine(GetObject(nameof(BaseLine))); }
            internal set { ReplaceObject(nameof(BaseLine), value); }
        }
    }

    public class PropertyAlignmentHorizontal : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAlignmentHorizontal() { }
        /// <summary>
        /// Wraps an existing element; the parameterless constructor is for deserialization.
        /// </summary>
        internal PropertyAlignmentHorizontal(DomItem item) : base(item)
        {
        }

        public string Alignment
        {
            get { return GetProperty(nameof(Alignment)); }
            set { SetProperty(nameof(Alignment), value); }
        }

        public string DecimalPosition
        {
            get { return GetProperty(nameof(DecimalPosition)); }
            set { SetProperty(nameof(DecimalPosition), value); }
        }
    }
}
