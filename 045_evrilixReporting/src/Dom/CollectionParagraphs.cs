/*
 * Typed list of Paragraph items over a DomItem. AddNew makes new paragraphs by handing this list
 * to the Paragraph constructor, and the rest of the list behaviour comes from DomCollectionBase.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionParagraphs : DomCollectionBase<Paragraph>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionParagraphs()
          : base()
      {
      }

      internal CollectionParagraphs(DomItem item)
            : base(item)
      {
      }

      /// <summary>
      /// The list is passed to the new Paragraph, and nothing is inserted here. How the paragraph
      /// joins the list is decided by the Paragraph constructor.
      /// </summary>
      public Paragraph AddNew()
      {
      return new Paragraph(this);
      }

} // class CollectionParagraphs 
