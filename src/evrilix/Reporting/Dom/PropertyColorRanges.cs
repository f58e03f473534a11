/*
 * Manages color ranges: two string flags, an automatic filling object and a list of range items.
 * The strings and the filling map straight to the underlying DomItem by name, with a new
 * PropertyFillingWithBitmap built on each read. The list is the one member with a backing field,
 * _list, which is handed to GetOrInitializeCollection.
 */
using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage color ranges.
    /// </summary>
    public class PropertyColorRanges : DomItem
    {
        /// <summary>
        /// Backing store for List. It starts null and is passed by reference to
        /// GetOrInitializeCollection, so that helper can assign it.
        /// </summary>
        private CollectionColorRangeItems _list;

        [JsonConstructor]
        internal PropertyColorRanges()
            : base()
        {
        }
        internal PropertyColorRanges(DomItem item)
            : base(item)
        {
        }

        /// <inheritdoc cref="ListLabel.Settings.ColorRanges.Automatic"/>
        public string Automatic
        {
            get
            {
                return GetProperty(nameof(Automatic));
            }
            set
            {
                SetProperty(nameof(Automatic), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Settings.ColorRanges.AbsoluteValues"/>
        public string AbsoluteValues
        {
            get
            {
                return GetProperty(nameof(AbsoluteValues));
            }
            set
            {
                SetProperty(nameof(AbsoluteValues), value);
            }
        }
        /// <inheritdoc cref="ListLabel.Settings.AutomaticFilling"/>
        [JsonInclude]
        public PropertyFillingWithBitmap AutomaticFilling
        {
            get
            {
                return new PropertyFillingWithBitmap(GetObject("AutomaticFilling"));
            }
            internal set
            {
                ReplaceObject("AutomaticFilling", value);
            }
        }


        /// <inheritdoc cref="ListLabel.Settings.List"/>
        [JsonInclude]
        public CollectionColorRangeItems List
        {
            get
            {
                // The lambda that wraps GetObject("List") is passed in rather than called here, so
                // the collection is created only if the helper invokes it.
                return GetOrInitializeCollection(ref _list, nameof(List), () => new CollectionColorRangeItems(GetObject("List")));
            }
            internal set
            {
                // Replaces the whole list under the name List rather than editing its items, with
                // ColorRangeItem as the type argument given to ReplaceCollection.
                this.ReplaceCollection<ColorRangeItem>(nameof(List), value);
            }
        }
    }
}
