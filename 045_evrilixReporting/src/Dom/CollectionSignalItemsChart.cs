/*
 * Typed list of SignalItemChart objects. Apart from a deserialization constructor and one that
 * wraps a DomItem, all behaviour comes from DomCollectionBase.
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
public class CollectionSignalItemsChart : DomCollectionBase<SignalItemChart>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionSignalItemsChart()
          : base()
      {
      }
      
      /// <summary>
      /// Hands the DomItem unchanged to the base constructor, with no setup specific to chart
      /// signal items.
      /// </summary>
      internal CollectionSignalItemsChart(DomItem item)
            : base(item)
      {
      }
  } // class CollectionSignalItemsChart 
