using System;
using System.Runtime;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents a paragraph within a <see cref="CollectionParagraphs"/>.
    /// </summary>
    public class Paragraph : ParagraphBase
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal Paragraph()
        {
        }

        /// <summary>
        /// Wraps an existing native paragraph item.
        /// </summary>
        internal Paragraph(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionParagraphs paragraphCollection, int index)
        {
            // Native item first, then the shared handle, then the managed insert at the same
            // index.
            DomItem newItem = paragraphCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Keeps the managed list position equal to the native index.
            paragraphCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a new <see cref="Paragraph"/> within the specified <paramref name="paragraphCollection"/>.
        /// </summary>
        /// <param name="paragraphCollection">The collection which contains the new <see cref="Paragraph"/> object.</param>
        public Paragraph(CollectionParagraphs paragraphCollection)
            : base(paragraphCollection, new IntPtr(0))
        {
            // Appends after the last paragraph.
            Initialize(paragraphCollection, paragraphCollection.Count);
        }

        /// <summary>
        /// Creates a new <see cref="Paragraph"/> within the specified <paramref name="paragraphCollection"/> and positions it at the specified <paramref name="index"/>.
        /// </summary>
        /// <param name="paragraphCollection">The collection which contains the new <see cref="Paragraph"/> object.</param>
        /// <param name="index">The position to insert the new <see cref="Paragraph"/> object at.</param>
        public Paragraph(CollectionParagraphs paragraphCollection, int index)
            : base(paragraphCollection, new IntPtr(0))
        {
            // Inserts at the given position.
            Initialize(paragraphCollection, index);
        }
    }
}
