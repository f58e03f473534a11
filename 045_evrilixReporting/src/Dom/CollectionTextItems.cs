/*
 * Typed list of TextItem objects. It adds only a JSON deserialization constructor and one that
 * wraps a DomItem to what DomCollectionBase provides.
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
public class CollectionTextItems : DomCollectionBase<TextItem>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionTextItems()
          : base()
      {
      }
      
      /// <summary>
      /// Forwards the DomItem unchanged to the base constructor, and no setup of its own follows.
      /// </summary>
      internal CollectionTextItems(DomItem item)
            : base(item)
      {
      }
  } // class CollectionTextItems 
