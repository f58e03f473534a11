namespace evrilix.Reporting.Dom
{
  using System.CodeDom;
	
  /// <summary>
  /// The properties of crosstab row and column dimensions
  /// </summary>  
	public class PropertyCrosstabDimension: DomItem
	{
		/// <summary>
		/// The collections are cached lazily so repeated reads share one instance and its state.
		/// </summary>
		CollectionFormulas _groupings = null;
		CollectionCrosstabCellGroupLabels _groupLabel = null;
		CollectionCrosstabCellSumLabels _sumLabel = null;
		
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabDimension()
		{
		}
		
		internal PropertyCrosstabDimension(DomItem item): base(item)
		{
		}
		
		/// <summary>
		/// The crosstab column and row level groupings.
    /// <br />Group IDs or column names are supported.
		/// </summary>
	  public CollectionFormulas Groupings
	  {
      get
      {
        // Groupings carries no JsonInclude attribute, unlike GroupLabel and SumLabel.
        return this.GetOrInitializeCollection(ref _groupings, "Groupings", () => new CollectionFormulas(GetObject("Groupings", true)));
      }
      internal set
      {
        this.ReplaceCollection<DomItem>("Groupings", value);
      }
	  }
		
		
		/// <summary>
		/// The crosstab column and row level group label setups.
		/// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public CollectionCrosstabCellGroupLabels GroupLabel
	  {
      get
      {
        return this.GetOrInitializeCollection(ref _groupLabel, "GroupLabel", () => new CollectionCrosstabCellGroupLabels(GetObject("GroupLabel", true)));
      }
      internal set
      {
        // The label collections are replaced with CrosstabCellBase items.
        this.ReplaceCollection<CrosstabCellBase>("GroupLabel", value);
      }
	  }
		
		
		/// <summary>
		/// The crosstab column and row level *subtotal label setups.
		/// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public CollectionCrosstabCellSumLabels SumLabel
	  {
      get
      {
        return this.GetOrInitializeCollection(ref _sumLabel, "SumLabel", () => new CollectionCrosstabCellSumLabels(GetObject("SumLabel", true)));
      }
      internal set
      {
        this.ReplaceCollection<CrosstabCellBase>("SumLabel", value);
      }
	  }
	}
}
