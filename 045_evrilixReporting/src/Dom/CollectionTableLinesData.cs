/*
 * List of TableLineData rows. InitializeList rebuilds the list from the wrapped DomItem, AddNew
 * creates a new data line, and the lookup by name comes from CollectionTableLinesTBase.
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
public class CollectionTableLinesData : CollectionTableLinesTBase<TableLineData>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionTableLinesData()
          : base()
      {
      }

      internal CollectionTableLinesData(DomItem item)
          : base(item)
      {
      }

    /// <summary>
    /// Initialize the DOM list.
    /// </summary>
    internal override void InitializeList()
    {
      // Emptied first, so calling this again rebuilds the list instead of appending duplicate
      // wrappers.
      Clear();

      // In ghost mode the children come from GhostModeCollectionMap. Otherwise they are read by
      // index from the DomItem.
      if (this.DomItem.IsGhostMode)
      {
        // foreach gives no position, so i counts the inserts and keeps the map's order.
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
        {
          this.Insert(i, new TableLineData(item));
          i++;
        } // foreach item in ghost mode collection
      } // ghost mode
      else
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // Example: with ItemCount 3, wrappers for DomItem[0], [1] and [2] land at indices 0, 1
          // and 2.
          TableLineData line = new TableLineData(this.DomItem[i]);

          this.Insert(i, line);
        } // for i
      } // standard
    }

    /// <summary>
    /// Add new table data line.
    /// </summary>
    public TableLineData AddNew()
      {
      return new TableLineData(this);
      } // AddNew()
  } // class CollectionTableLinesData 
