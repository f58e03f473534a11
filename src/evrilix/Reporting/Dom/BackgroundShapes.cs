using System;
using System.Collections.Generic;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    ///   <para>Represents the <b>BackgroundShape</b> object model element of a List &amp; Label project template.</para>
    /// </summary>
    /// <remarks>
    ///   <para>
    ///     This property is initialized internally and cannot be replaced by a new instance. To set or replace the
    ///     value, use <see cref="evrilix.Reporting.LlSketchAreaEx.ClearBackgroundShapes" />. To clear the collection, call
    ///     <see cref="CollectionBackgroundShapesItems.Clear()" /> on the collection.
    ///   </para>
    /// </remarks>
    public class BackgroundShapes : DomItem
    {
        CollectionBackgroundShapesItems _items;

        /// <summary>
        /// Wraps an existing element; the shape items are taken from that element on first access.
        /// </summary>
        internal BackgroundShapes(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets a <see cref="CollectionBackgroundShapesItems" /> collection item for List &amp; Label internal usage.</para>
        /// </summary>
        /// <exception cref="NullReferenceException">
        ///   <para>
        ///     The value of a <see cref="CollectionBackgroundShapesItems" /> element is <see langword="null" />.
        ///   </para>
        /// </exception>
        [JsonInclude]
        public CollectionBackgroundShapesItems Items
        {
            // The collection is created once and cached in _items, so repeated reads return the
            // same instance.
            get { return GetOrInitializeCollection(ref _items, nameof(Items), () => new CollectionBackgroundShapesItems(GetObject(nameof(Items)))); }
            // Internal only; callers change the content through the collection, not by replacing
            // it.
            internal set { ReplaceCollection(nameof(Items), value); }
        }
    }


    /// <summary>
    ///   <para>Represents the <b>ForegroundShape</b> object model element of a List &amp; Label project template.</para>
    /// </summary>
    /// <remarks>
    ///   <para>
    ///     This property is initialized internally and cannot be replaced by a new instance. To set or replace the
    ///     value, use <see cref="evrilix.Reporting.LlSketchAreaEx.ClearForegroundShapes" />. To clear the collection,
    ///     call <see cref="CollectionForegroundShapesItems.Clear()" /> on the collection.
    ///   </para>
    /// </remarks>
    public class ForegroundShapes : DomItem
    {
        CollectionForegroundShapesItems _items;

        /// <summary>
        /// Mirrors BackgroundShapes for the foreground layer; the collection is cached the same
        /// way.
        /// </summary>
        internal ForegroundShapes(DomItem item) : base(item)
        {
        }

        /// <summary>
        ///   <para>Gets a <see cref="CollectionForegroundShapesItems" /> collection item for List &amp; Label internal usage.</para>
        /// </summary>
        /// <exception cref="NullReferenceException">
        ///   <para>
        ///     The value of a <see cref="CollectionForegroundShapesItems" /> element is <see langword="null" />.
        ///   </para>
        /// </exception>
        [JsonInclude]
        public CollectionForegroundShapesItems Items
        {
            // Cached after the first read, so edits through one reference are seen by all later
            // reads.
            get { return GetOrInitializeCollection(ref _items, nameof(Items), () => new CollectionForegroundShapesItems(GetObject(nameof(Items)))); }
            internal set { ReplaceCollection(nameof(Items), value); }
        }
    }
}
