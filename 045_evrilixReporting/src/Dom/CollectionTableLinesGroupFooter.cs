/*
 * List of TableLineGroupFooter lines. InitializeList mirrors the children of the DomItem as group
 * footer wrappers, AddNew creates a new one, and lookup by name is inherited from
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
public class CollectionTableLinesGroupFooter : CollectionTableLinesTBase<TableLineGroupFooter>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionTableLinesGroupFooter()
          : base()
      {
      }
      
      internal CollectionTableLinesGroupFooter(DomItem item)
          : base(item)
      {
      }

    /// <summary>
    /// Initialize the DOM list.
    /// </summary>
    internal override void InitializeList()
    {
      // Without this Clear, each rebuild would append a second set of group footer wrappers to the
      // old ones.
      Clear();

      // Ghost mode enumerates GhostModeCollectionMap; otherwise the children are fetched from the
      // DomItem by index.
      if (this.DomItem.IsGhostMode)
      {
        // A manual counter supplies the insert position that foreach lacks, so list order matches
        // the map.
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
        {
          this.Insert(i, new TableLineGroupFooter(item));
          i++;
        } // foreach item in ghost mode collection
      } // ghost mode
      else
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          // Example: an ItemCount of 2 inserts DomItem[0] at 0 and DomItem[1] at 1; an ItemCount
          // of 0 inserts nothing.
          TableLineGroupFooter line = new TableLineGroupFooter(this.DomItem[i]);
          this.Insert(i, line);
        } // for i
      } // standard
    } // InitializeList()

    /// <summary>
    /// Add new table group footer line.
    /// </summary>
    public TableLineGroupFooter AddNew()
      {
      // This list is passed to the new group footer, and this method itself inserts nothing.
      return new TableLineGroupFooter(this);
      } // AddNew()
  } // class CollectionTableLinesGroupFooter 
