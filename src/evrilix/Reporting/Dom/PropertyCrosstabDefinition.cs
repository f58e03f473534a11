namespace evrilix.Reporting.Dom
{
  using System;
  using System.CodeDom;

  /// <summary>
	/// The definition collection.
  /// </summary>
	public class PropertyCrosstabDefinition: PropertyCrosstabDefinitionBase
	{
		/// <summary>
		/// Cached after the first read so later reads return the same collection instance.
		/// </summary>
		CollectionAdjacentDefinitions _adjacentDefinitionCollection = null;
		
		[evrilix.Reporting.CustomAttributes.JsonConstructor]
		internal PropertyCrosstabDefinition()
		{
		}
		
		internal PropertyCrosstabDefinition(DomItem item): base(item)
		{
		}


    /// <summary>
		/// The crosstab row setups.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyCrosstabDimension Rows
	  {
		  get
		  {
			  return new PropertyCrosstabDimension(GetObject("Rows", true));
		  }
		  internal set
		  {
			  ReplaceObject("Rows", value);
		  }
	  }


    /// <summary>
		/// The crosstab default frame.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyFrame DefaultFrame
	  {
		  get
		  {
			  return new PropertyFrame(GetObject("DefaultFrame", true));
		  }
		  internal set
		  {
			  ReplaceObject("DefaultFrame", value);
		  }
	  }


    /// <summary>
		/// The crosstab filling.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyFillingExt Filling
	  {
		  get
		  {
			  return new PropertyFillingExt(GetObject("Filling", true));
		  }
		  internal set
		  {
			  ReplaceObject("Filling", value);
		  }
	  }


    /// <summary>
		/// The URL or URI to be linked to.
    /// </summary>
	  public string LinkUrl
	  {
      get
	    {
		    // The stored key is spelled "LinkURL", unlike the "LinkUrl" key that other objects
		    // use.
		    return GetProperty("LinkURL", true);
	    }
      set
	    {
		    SetProperty("LinkURL", value);
        }
    }


    /// <summary>
		/// Minimum height of rows in report units.
    /// </summary>
	  public string MinHeight
	  {
      get
	    {
		    // Returns an empty string rather than throwing when the DOM does not support this
		    // property.
		    try 
		    {
					return GetProperty("MinHeight", true);
		    }
		    catch (ListLabelException) 
		    {
			    return String.Empty;
		    }
	    }
		  set
	    {
		    SetProperty("MinHeight", value);
		  }
	  }
	  

    /// <summary>
		/// Maximum column width in percent value relative to the report width.
    /// </summary>
	  public string WrapPercentage
	  {
      get
	    {
		    return GetProperty("WrapPercentage", true);
	    }
      set
	    {
		    SetProperty("WrapPercentage", value);
		  }
	  }
	  

    /// <summary>
		/// Sequence of line heights for rows.
    /// </summary>
	  public string HarmonicLineHeights
	  {
      get
	    {
		    try 
		    {
					return GetProperty("HarmonicLineHeights", true);
		    }
		    catch (ListLabelException) 
		    {
			    return String.Empty;
		    }
	    }
      set
	    {
		    // Write failures are swallowed, so setting an unsupported property has no effect and
		    // raises no error.
		    try 
			  {
				  SetProperty("HarmonicLineHeights", value);
			  }
	 		  catch (ListLabelException) 
	 		  {
	 		  }
		  }
	  }


    /// <summary>
		/// The column wrapping properties.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyCrosstabColumnWrapping ColumnWrapping
	  {
		  get
		  {
			  return new PropertyCrosstabColumnWrapping(GetObject("ColumnWrapping", true));
		  }
		  internal set
		  {
			  ReplaceObject("ColumnWrapping", value);
		  }
	  }


    /// <summary>
		/// The row wrapping properties.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyCrosstabWrapping RowWrapping
	  {
		  get
		  {
			  return new PropertyCrosstabWrapping(GetObject("RowWrapping", true));
		  }
		  internal set
		  {
			  ReplaceObject("RowWrapping", value);
		  }
	  }
	  

    /// <summary>
		/// The used crosstab design scheme.
    /// </summary>
	  public string DesignScheme
	  {
      get
	    {
		    try 
		    {
					return GetProperty("DesignScheme", true);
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
				  SetProperty("DesignScheme", value);
			  }
	 		  catch (ListLabelException) 
	 		  {
	 		  }
		  }
	  }


    /// <summary>
		/// The collection of crosstab definitions within a crosstab object. 
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public CollectionAdjacentDefinitions AdjacentDefinitions
	  {
		  get
		  {
        // The list is built from the DOM only outside ghost mode; in ghost mode the collection
        // wraps the object without loading its entries.
        return this.GetOrInitializeCollection(ref _adjacentDefinitionCollection, "AdjacentDefinitions", () => 
				{ 
					var collection = new CollectionAdjacentDefinitions(GetObject("AdjacentDefinitions", true));
					if (!IsGhostMode)
					{
						collection.InitializeList();
					}
					return collection;
				});
		  }
		  internal set
		  {
        // Replacement is typed to the definition base class, since adjacent definitions hold base
        // definitions.
        this.ReplaceCollection<PropertyCrosstabDefinitionBase>("AdjacentDefinitions", value);
		  }
	  }
	}
}
