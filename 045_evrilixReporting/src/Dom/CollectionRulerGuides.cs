/*
 * Typed list of RulerGuide objects. It adds nothing to DomCollectionBase beyond two constructors:
 * one for JSON deserialization and one that wraps an existing DomItem.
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
public class CollectionRulerGuides : DomCollectionBase<RulerGuide>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionRulerGuides()
          : base()
      {
      }

    /// <summary>
    /// Forwards the DomItem unchanged to the base constructor, and no further setup follows.
    /// </summary>
    internal CollectionRulerGuides(DomItem item)
            : base(item)
      {
      }
  } // class CollectionRulerGuides 
