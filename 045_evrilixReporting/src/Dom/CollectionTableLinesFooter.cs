/*
 * List of TableLineFooter lines. InitializeList wraps each child of the DomItem in a
 * TableLineFooter, AddNew creates another footer line, and the name indexer comes from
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
public class CollectionTableLinesFooter : CollectionTableLinesTBase<TableLineFooter>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionTableLinesFooter()
          : base()
      {
      }

      internal CollectionTableLinesFooter(DomItem item)
          : base(item)
      {
      }


      /// <summary>
      /// Initialize the DOM list.
      /// </summary>
      internal override void InitializeList()
    {
      // Cleared before rebuilding, so a second call does not leave every footer line in the list
      // twice.
      Clear();

      // The children come from one of two sources: GhostModeCollectionMap in ghost mode, or the
      // DomItem indexer.
      if (this.DomItem.IsGhostMode)
      {
        // The foreach loop tracks the insert position itself, so the footer order follows the map.
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
        {
          this.Insert(i, new TableLineFooter(item));
          i++;
        } // foreach item in ghost mode collection
      } // ghost mode
      else
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // One wrapper is made per index from 0 to ItemCount - 1, so an ItemCount of 0 leaves the
          // list empty.
          TableLineFooter line = new TableLineFooter(this.DomItem[i]);

          this.Insert(i, line);
        } // for i
      } // standard
    } // InitializeList()

    /// <summary>
    /// Add new table footer line.
    /// </summary>
    public TableLineFooter AddNew()
      {
      // Receives this list as its constructor argument; no Insert is done in this method.
      return new TableLineFooter(this);
      } // AddNew()
  } // class CollectionTableLinesFooter 
