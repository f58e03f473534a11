/*
 * Wraps icon range settings on a DOM item. The Automatic and AbsoluteValues strings go through
 * GetProperty and SetProperty, while List exposes the range entries as a collection object that is
 * held in a field.
 */
using System.Text.Json;
using System.ComponentModel;
using System.Text.Json.Serialization;
using evrilix.Reporting;

namespace evrilix.Reporting.Dom
{
    public class PropertyIconRanges : DomItem
    {
        /// <summary>
        /// Backing field handed by ref to GetOrInitializeCollection in the List getter, together
        /// with the List key and a factory that wraps GetObject("List").
        /// </summary>
        private CollectionIconRangeItems _list;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal PropertyIconRanges()
        {
        }

        internal PropertyIconRanges(DomItem item)
        : base(item)
        {
        }

        internal override void InitializeProperties()
        {
        }

        public string Automatic
        {
            get => this.GetProperty("Automatic");
            set => this.SetProperty("Automatic", value);
        }

        [LlPackage70]
        public string AbsoluteValues
        {
            get => this.GetProperty("AbsoluteValues");
            set => this.SetProperty("AbsoluteValues", value);
        }

        [JsonInclude]
        public CollectionIconRangeItems List
        {
            get => this.GetOrInitializeCollection(ref _list, "List", () => new CollectionIconRangeItems(this.GetObject("List")));
            // Only code inside the assembly can replace the whole collection, and it does so
            // through ReplaceCollection under the same List key.
            internal set => this.ReplaceCollection("List", value);
        }
    }
}
