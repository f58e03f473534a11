/*
 * List of TableLineHeader lines. InitializeList rewraps each child of the DomItem as a header
 * line, AddNew creates another header, and the name lookup is inherited from
 * CollectionTableLinesTBase.
 */
using System.ComponentModel;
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
public class CollectionTableLinesHeader : CollectionTableLinesTBase<TableLineHeader>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionTableLinesHeader()
          : base()
      {
      }

      internal CollectionTableLinesHeader(DomItem item)
          : base(item)
      {
      }

    /// <summary>
    /// Initialize the DOM list.
    /// </summary>
    internal override void InitializeList()
    {
      // Clearing first makes the rebuild repeatable; otherwise every call would add the header
      // wrappers again.
      Clear();

      // In ghost mode the children are enumerated from GhostModeCollectionMap; in normal mode they
      // are read by index.
      if (this.DomItem.IsGhostMode)
      {
        // i is the insert position during enumeration and rises by one per child, preserving the
        // map's order.
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
        {
          this.Insert(i, new TableLineHeader(item));
          i++;
        } // foreach item in ghost mode collection
      } // ghost mode
      else
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // Example: with ItemCount 3, header wrappers for DomItem[0] to DomItem[2] end at indices
          // 0 to 2.
          TableLineHeader line = new TableLineHeader(this.DomItem[i]);
          this.Insert(i, line);
        } // for i
      } // standard
    } // InitializeList()

    /// <summary>
    /// Add new table header line.
    /// </summary>
    public TableLineHeader AddNew()
      {
      // The new header gets this list as its constructor argument, and nothing is inserted here.
      return new TableLineHeader(this);
      } // AddNew()
  } // class CollectionTableLinesHeader 
