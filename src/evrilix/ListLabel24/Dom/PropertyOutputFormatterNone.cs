/*
 * Declares a formatter subclass that adds no behavior; its constructors only forward to the base
 * class.
 */
namespace evrilix.ListLabel24.Dom {
    
    public class PropertyOutputFormatterNone : PropertyOutputFormatterBase {
        /// <summary>
        /// Chains to the internal constructor, passing an empty formatter type string.
        /// </summary>
        public PropertyOutputFormatterNone(PropertyOutputFormatterBase item) : this("", item) { }
        internal PropertyOutputFormatterNone(string formatterType, DomItem item) : base(formatterType, item) { }
    }
}
