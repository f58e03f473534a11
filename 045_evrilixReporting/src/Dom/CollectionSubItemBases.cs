using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// List of subitems (like hyperlinks, tables, crosstabs, charts, scribbles).
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionSubItemBases : CollectionSubItemCoreBase
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      [Browsable(false)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public CollectionSubItemBases()
          : base()
      {
      }

      /// <summary>
      /// Wraps the DomItem whose children are the subitems; the typed list is built by the
      /// inherited InitializeList.
      /// </summary>
      internal CollectionSubItemBases(DomItem item)
            : base(item)
      {
      }

      /// <summary>
      /// Add chart subitem.
      /// </summary>
      public SubItemChart AddNewChart(LlChartType type)
      {
      // The chart type must be known at creation, so it is passed to the constructor together with
      // the owning collection.
      return new SubItemChart(type, this);
      } // AddNewChart()

    /// <summary>
    /// Add crosstab subitem.
    /// </summary>
    public SubItemCrosstab AddNewCrosstab()
    {
      // Creates a crosstab owned by this collection.
      return new SubItemCrosstab(this);
    } // AddNewCrosstab()

    /// <summary>
    /// Add Gantt chart subitem.
    /// </summary>
    public SubItemGanttChart AddNewGantt()
    {
      return new SubItemGanttChart(this);
    } // AddNewGantt()
  } // class CollectionSubItemBases 
