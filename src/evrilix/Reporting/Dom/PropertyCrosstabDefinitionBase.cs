namespace evrilix.Reporting.Dom
{
	using System;

	/// <summary>
	/// Styling of the crosstab.
	/// </summary>
	public class PropertyCrosstabDefinitionBase : DomItem
	{
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabDefinitionBase()
		{
		}

		internal PropertyCrosstabDefinitionBase(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Allocates a DOM slot at index, takes over its handle and parent, and then registers this
		/// wrapper at that position.
		/// </summary>
		protected void Initialize(CollectionAdjacentDefinitions itemsCollection, int index)
		{
      // Create the new item
      DomItem newItem = itemsCollection.NewItem(index, "");

      // set the new item handle
      this.domHandle = newItem.Handle;
      
      // set the item parent component
      this.SetParentComponent(newItem.GetParentComponent());
      
      // insert the new item before the original one
      itemsCollection.Insert(index, this);
		}

		/// <summary>
		/// Starts with a zero handle; Initialize supplies the real one by appending at Count, so
		/// the new definition goes at the end.
		/// </summary>
		internal PropertyCrosstabDefinitionBase(CollectionAdjacentDefinitions itemsCollection) : base(itemsCollection.DomItem, IntPtr.Zero)
    {
      Initialize(itemsCollection, itemsCollection.Count);
		}


		private CollectionCrosstabSubCells _subCells;
		/// <description>
		/// .NET property for ListLabel property SubCells.<br/>
		/// </description>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
		[evrilix.Reporting.CustomAttributes.PropertyIterationOrder(1)]
		public CollectionCrosstabSubCells SubCells
		{
			get
			{
				return GetOrInitializeCollection(ref _subCells, "SubCells", () => new CollectionCrosstabSubCells(GetObject("SubCells", true)));
			}
			internal set
			{
				// Copies the items into the existing collection rather than replacing the reference,
				// so the cached _subCells stays bound to the native node.
				SubCells.CopyFrom(value, true);
			}
		}

		/// <summary>
		/// The contents of the crosstab cells.
		/// </summary>  
		[evrilix.Reporting.CustomAttributes.JsonInclude]
		public PropertyCrosstabCells Cells
		{
			get
			{
				// The wrapper is built once and reused, so every caller shares the same Cells
				// instance; a PropertyCrosstabDefinition passes itself so that the cell collection
				// follows its sub cells and groupings.
				if (_cellsObj == null)
				{
					var crosstabDef = this as PropertyCrosstabDefinition;
					_cellsObj = crosstabDef == null
						? new PropertyCrosstabCells(GetObject("Cells", true))
						: new PropertyCrosstabCells(GetObject("Cells", true), crosstabDef);
				}
				return _cellsObj;
			}
			internal set
			{
				ReplaceObject("Cells", value);
				_cellsObj = value;
			}
		}
		private PropertyCrosstabCells _cellsObj;


		/// <summary>
		/// The crosstab column setups.
		/// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
    public PropertyCrosstabDimension Columns
		{
			get 
      {
				return new PropertyCrosstabDimension(GetObject("Columns", true));
      }
			internal set
			{
				ReplaceObject("Columns", value);
			}
		}
		

		/// <summary>
		/// The crosstab default font.
		/// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
		public PropertyFontExt DefaultFont
		{
			get
      {
				return new PropertyFontExt(GetObject("DefaultFont", true));
      }
			internal set
			{
				ReplaceObject("DefaultFont", value);
			}
		}


    /// <summary>
		/// Number of crosstab sub columns in this definition.
    /// </summary>
	  public string SubCellCount
	  {
      get
	    {
		    // Returns empty text when the property is missing, so callers cannot tell a missing
		    // property from an empty one.
		    try 
		    {
					return GetProperty("SubCellCount", true);
		    }
		    catch (ListLabelException) 
		    {
			    return String.Empty;
		    }
	    }
      set
	    {
		    try 
			  {
				  SetProperty("SubCellCount", value);
			  }
	 		  catch (ListLabelException) 
	 		  {
	 		  }
		  }
	  }


    /// <summary>
		/// The name of a adjectant crosstab definition.
    /// </summary>
	  public string UIName
	  {
      get
	    {
		    return GetProperty("UIName", true);
	    }
		  set
	    {
		    SetProperty("UIName", value);
		  }
	  }
	}
}
