/*
 * Abstract root of the table line lists, with TableLineBase as its element type.
 * CollectionTableLinesTBase derives from it, and the header, data, footer and group lists derive
 * from that. It adds only its two constructors.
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
public abstract class CollectionTableLinesBase : DomCollectionBase<TableLineBase>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionTableLinesBase()
          : base()
      {
      }

    /// <summary>
    /// Passes the DomItem unchanged to DomCollectionBase. The derived line lists reach this
    /// constructor through CollectionTableLinesTBase.
    /// </summary>
    internal CollectionTableLinesBase(DomItem item)
            : base(item)
      {
      }
 } // CollectionTableLinesBase 
