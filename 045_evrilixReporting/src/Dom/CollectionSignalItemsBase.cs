/*
 * Typed list whose element type is SignalItemBase. It adds only two constructors to
 * DomCollectionBase: a parameterless one for JSON deserialization and one that wraps a DomItem.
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
public class CollectionSignalItemsBase : DomCollectionBase<SignalItemBase>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionSignalItemsBase()
          : base()
      {
      }
      
      /// <summary>
      /// Passes the DomItem unchanged to the base constructor; nothing else is initialised here.
      /// </summary>
      internal CollectionSignalItemsBase(DomItem item)
            : base(item)
      {
      }
  } // class CollectionSignalItemsBase 
