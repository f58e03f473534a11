/*
 * Typed list of SignalItem objects. Beyond DomCollectionBase it has only a JSON deserialization
 * constructor and one that wraps an existing DomItem.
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
public class CollectionSignalItems : DomCollectionBase<SignalItem>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionSignalItems()
          : base()
      {
      }
      
      /// <summary>
      /// The DomItem goes unchanged to DomCollectionBase, and this class does no setup of its own.
      /// </summary>
      internal CollectionSignalItems(DomItem item)
            : base(item)
      {
      }
  } // class CollectionSignalItems 
