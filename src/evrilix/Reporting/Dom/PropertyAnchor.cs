using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAnchor</b> object model element of a List &amp; Label project template.
    ///   </para>
    /// </summary>
    public class PropertyAnchor : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAnchor() { }

        /// <summary>
        /// Wraps an existing element; the parameterless constructor is for deserialization.
        /// </summary>
        internal PropertyAnchor(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets or sets the value of the <b>Contents</b> property of the <see cref="LlObjPropertyAnchor" /> object.</para>
        /// </summary>
        public string Contents
        {
            get { return GetProperty(nameof(Contents)); }
            set { SetProperty(nameof(Contents), value); }
        }

        /// <summary>
        ///   <para>Gets or sets the value of the <b>ToTop</b> property of the <see cref="LlObjPropertyAnchor" /> object.</para>
        /// </summary>
        public string ToTop
        {
            get { return GetProperty(nameof(ToTop)); }
            set { SetProperty(nameof(ToTop), value); }
        }
    }
}
