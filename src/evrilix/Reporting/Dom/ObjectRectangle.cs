namespace evrilix.Reporting.Dom
{
	using System;
	using System.ComponentModel;


/// <summary>
/// Rectangle object dom class.
/// </summary>
  public class ObjectRectangle: ObjectBase
  {
  	/// <summary>
  	/// Hidden from designers and IntelliSense because it exists only for deserialization.
  	/// </summary>
  	[evrilix.Reporting.CustomAttributes.JsonConstructor]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectRectangle() : base()
    {
    }
    
		/// <summary>
		/// Appends at the end of the collection by passing its current Count as the index.
		/// </summary>
		public ObjectRectangle(CollectionObjectBases objectCollection): this(objectCollection, objectCollection.Count)
    {
		}
		

		/// <summary>
		/// "Rectangle" names the DOM object type that is created at index.
		/// </summary>
		public ObjectRectangle(CollectionObjectBases objectCollection, int index) : base("Rectangle", objectCollection, index)
		{
		}
		

    internal ObjectRectangle(DomItem item): base("Rectangle", item)
    {
    }
    

    /// <summary>
		/// Corner rounding (0..200).
    /// </summary>      
	  public String Rounding
	  {
      get
	    {
		    // The documented 0..200 range is not checked here; the raw value is stored.
		    return GetProperty("Rounding", true);
	    }
      set
	    {
		    SetProperty("Rounding", value);
		  }
	  }


    /// <summary>
		/// Filling for bitmap objects.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyFillingWithBitmap Filling
	  {
		  get
		  {
			  // A new wrapper on each read, unlike the cached frames of other objects.
			  return new PropertyFillingWithBitmap(GetObject("Filling", true));
		  }
		  internal set
		  {
			  ReplaceObject("Filling", value);
		  }
	  }


    /// <summary>
		/// Frame propertis.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyRectangleFrame Frame
	  {
		  get
		  {
			  return new PropertyRectangleFrame(GetObject("Frame", true));
		  }
		  internal set
		  {
			  ReplaceObject("Frame", value);
		  }
	  }


    /// <summary>
		/// Shadow properties.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyShadow Shadow
	  {
		  get
		  {
			  return new PropertyShadow(GetObject("Shadow", true));
		  }
		  internal set
		  {
			  ReplaceObject("Shadow", value);
		  }
	  }
	  

    /// <summary>
		/// Render to PDF as picture.
    /// </summary>
	  public String ExportAsPicture
	  {
      get
	    {
		    return GetProperty("ExportAsPicture", true);
	    }
      set
	    {
		    SetProperty("ExportAsPicture", value);
		  }
	  }
	  

    /// <summary>
		/// Make object a clickable link, can be an expression returning a simple link or [field // pattern]link[/pattern].
    /// </summary>
	  public String LinkUrl
	  {
      get
	    {
		    // Reads give empty text and writes are ignored when the property is unsupported.
		    try 
		    {
					return GetProperty("LinkUrl", true);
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
				  SetProperty("LinkUrl", value);
			  }
	 		  catch (ListLabelException) 
	 		  {
	 		  }
		  }
	  }
  }

}
