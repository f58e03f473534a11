/*
 * Exposes a grid line style's LineWidth and GridLineStyleColor as strings, read and written by
 * name through the DomItem property accessors. Each setter catches ListLabelException, so callers
 * of a setter never see that exception.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class PropertyGridLineStyle : DomItem
    {
        [JsonConstructor]internal PropertyGridLineStyle() { }
        internal PropertyGridLineStyle(DomItem item) : base (item) { }

        /// <summary>
        /// Gets or sets the property LineWidth of PropertyGridLineStyle.
        /// </summary>
        public string LineWidth
        {
            get
            {
                return GetProperty("LineWidth", false);
            }
            set
            {
                // A rejected value ends here without an error, so a caller cannot tell from the
                // setter whether the write succeeded.
                try
                {
                    SetProperty("LineWidth", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }

        /// <summary>
        /// Gets or sets the property GridLineStyleColor of PropertyGridLineStyle.
        /// </summary>
        public string GridLineStyleColor
        {
            get
            {
                return GetProperty("GridLineStyleColor", false);
            }
            set
            {
                try
                {
                    SetProperty("GridLineStyleColor", value);
                }
                catch (ListLabelException)
                {
                }
            }
        }
    }
}
