using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>
    ///     Represents the <b>PropertyAlphaBlendableItem</b> object model element of a List &amp; Label project
    ///     template.
    ///   </para>
    /// </summary>
    public class PropertyAlphaBlendableItem : DomItem
    {
        // For deserialization
        [JsonConstructor]
        internal PropertyAlphaBlendableItem() { }

        /// <summary>
        /// Wraps an existing element; all three properties are passed through as strings without
        /// checks.
        /// </summary>
        internal PropertyAlphaBlendableItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>Alpha</b> property of the
        ///     <see cref="LlObjPropertyAlphaBlendableItem" /> object.
        ///   </para>
        /// </summary>
        public string Alpha
        {
            get { return GetProperty(nameof(Alpha)); }
            set { SetProperty(nameof(Alpha), value); }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>Color</b> property of the
        ///     <see cref="LlObjPropertyAlphaBlendableItem" /> object.
        ///   </para>
        /// </summary>
        public string Color
        {
            get { return GetProperty(nameof(Color)); }
            set { SetProperty(nameof(Color), value); }
        }

        /// <summary>
        ///   <para>
        ///     Gets or sets the value of the <b>Style</b> property of the
        ///     <see cref="LlObjPropertyAlphaBlendableItem" /> object. 
        ///   </para>
        /// </summary>
        public string Style
        {
            get { return GetProperty(nameof(Style)); }
            set { SetProperty(nameof(Style), value); }
        }
    }
}
