/*
 * List of TableLineGroupHeader lines. InitializeList rebuilds the typed wrappers from the
 * DomItem's children, AddNew creates a new group header, and the string indexer comes from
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
public class CollectionTableLinesGroupHeader : CollectionTableLinesTBase<TableLineGroupHeader>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionTableLinesGroupHeader()
          : base()
      {
      }

      internal CollectionTableLinesGroupHeader(DomItem item)
          : base(item)
      {
      }

    /// <summary>
    /// Initialize the DOM list.
    /// </summary>
    internal override void InitializeList()
    {
      // The list is cleared first, so repeated initialisation yields one wrapper per child rather
      // than accumulating copies.
      Clear();
      
      // The source of children depends on ghost mode: the GhostModeCollectionMap enumeration, or
      // indexed access on the DomItem.
      if (this.DomItem.IsGhostMode)
      {
        // The position is counted by hand because foreach has none, keeping the inserted order
        // equal to the map's.
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
        {
          this.Insert(i, new TableLineGroupHeader(item));
          i++;
        } // foreach item in ghost mode collection
      } // ghost mode
      else
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // The loop runs for each index from 0 to ItemCount - 1 and inserts at the same index, so
          // positions match the DomItem.
          TableLineGroupHeader line = new TableLineGroupHeader(this.DomItem[i]);

          this.Insert(i, line);
        } // for i
      } // standard
    } // InitializeList()

    /// <summary>
    /// Add new table group header line.
    /// </summary>
    public TableLineGroupHeader AddNew()
      {
      // Gets this collection as its constructor argument, and no insert is made in this method.
      return new TableLineGroupHeader(this);
      } // AddNew()
  } // class CollectionTableLinesGroupHeader 
