/*
 * Wraps the background of a text item. The style, colour and pattern settings are strings passed
 * by name to GetProperty and SetProperty, while the bitmap is a nested object.
 */
namespace evrilix.ListLabel16.Dom
{
    public class PropertyTextItemBackground : DomItem
    {
        internal PropertyTextItemBackground(DomItem item) : base(item.Parent, item.Handle)
        {
        }
        public string Style
        {
            get
            {
                return GetProperty("Style");
            }
            set
            {
                SetProperty("Style", value);
            }
        }
        /// <summary>
        /// Bitmap is the only nested object here, and it is wrapped anew from GetObject on every
        /// read.
        /// </summary>
        public PropertyDrawingContents Bitmap
        {
            get
            {
                return new PropertyDrawingContents(GetObject("Bitmap"));
            }
        }
        public string Color
        {
            get
            {
                return GetProperty("Color");
            }
            set
            {
                SetProperty("Color", value);
            }
        }
        /// <summary>
        /// Color2 and Color3 are named properties separate from Color, and each is read and written
        /// on its own.
        /// </summary>
        public string Color2
        {
            get
            {
                return GetProperty("Color2");
            }
            set
            {
                SetProperty("Color2", value);
            }
        }
        public string Color3
        {
            get
            {
                return GetProperty("Color3");
            }
            set
            {
                SetProperty("Color3", value);
            }
        }
        public string Pattern
        {
            get
            {
                return GetProperty("Pattern");
            }
            set
            {
                SetProperty("Pattern", value);
            }
        }
    }
}
