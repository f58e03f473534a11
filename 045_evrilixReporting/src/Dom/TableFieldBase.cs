/*
 * Adds the properties that concrete table fields share: animation, drill-down links, HTML
 * animation, link URL and sort orders. The optional object getters report a ListLabelException or
 * a missing object as null instead of throwing.
 */
using Microsoft.Win32;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    public class TableFieldBase : TableField
    {
        [JsonConstructor]
        internal TableFieldBase() : base() { }

        /// <summary>
        /// Lets derived JSON constructors fix the object type, for example "Barcode" or "Chart".
        /// </summary>
        internal TableFieldBase(string objectType) : base(objectType) { }

        public TableFieldBase(string objectType, CollectionTableFieldBases itemCollection, int index) : base(objectType, itemCollection, index) { }

        internal TableFieldBase(string objectType, DomItem item) : base(objectType, item) { }

        [JsonInclude]
        public PropertyAnimation Animation
        {
            get
            {
                try {  return new PropertyAnimation(this.GetObject("Animation"));  }  catch (ListLabelException)  {  return null;  }
            }
            internal set { ReplaceObject("Animation", value); }
        }

        private CollectionDrillDownLinks _drillDownLinks;

        [JsonInclude]
        public CollectionDrillDownLinks DrillDownLinks
        {
            get
            {
                // The collection is created once through GetOrInitializeCollection and kept in
                // _drillDownLinks; a ListLabelException while doing so yields null.
                try { return this.GetOrInitializeCollection(ref _drillDownLinks, "DrillDownLinks", () => { return new CollectionDrillDownLinks(this.GetObject("DrillDownLinks")); }); }
                catch (ListLabelException) { return null; }
            }
            internal set { this.ReplaceCollection<DrillDownLinkBase>("DrillDownLinks", value); }
        }

        [JsonInclude]
        public PropertyXhtmlAnimation XhtmlAnimation
        {
            get
            {
                // The native name is "HTMLAnimation", which the setter replaces too.
                try {  return new PropertyXhtmlAnimation(this.GetObject("HTMLAnimation"));  }  catch (ListLabelException)  {  return null;  }
            }
            internal set { ReplaceObject("HTMLAnimation", value); }
        }

        public string LinkUrl
        {
            // The public name LinkUrl maps to the native name "LinkURL".
            get { return this.GetProperty("LinkURL"); }
            set { this.SetProperty("LinkURL", value); }
        }

        [JsonInclude]
        public PropertySortOrders SortOrders
        {
            get
            {
                // GetObject with false lets a missing SortOrders object come back as null.
                var item = this.GetObject("SortOrders", false);
                if (item == null)
                    return null;
                else
                    return new PropertySortOrders(item);
            }
            internal set { ReplaceObject("SortOrders", value); }
        }
    }
}
