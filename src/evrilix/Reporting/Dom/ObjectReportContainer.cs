namespace evrilix.Reporting.Dom
{
	using System;
	using System.CodeDom;

/// <summary>
/// Report container object dom class.
/// </summary>
  public class ObjectReportContainer: ObjectBase
  {
    /// <summary>
    /// Frame is cached on the first read, so later reads share one wrapper.
    /// </summary>
    PropertyFrame _frame = null;
		CollectionSubItemBases _subItemCollection = null;
		
    [evrilix.Reporting.CustomAttributes.JsonConstructor]
    internal ObjectReportContainer() : base()
    {
    }


    /// <summary>
    /// Appends the new container at the end of the collection.
    /// </summary>
    public ObjectReportContainer(CollectionObjectBases objectCollection): this(objectCollection, objectCollection.Count)
    {
		}
		

		/// <summary>
		/// "ReportContainer" names the DOM object type that is created.
		/// </summary>
		public ObjectReportContainer(CollectionObjectBases objectCollection, int index) : base("ReportContainer", objectCollection, index)
		{
		}
		

    internal ObjectReportContainer(DomItem item): base("ReportContainer", item)
    {
    }

    /// <summary>
		/// Default font.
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
		/// Filling.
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
		/// Frame properties.
	  /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
    public PropertyFrame Frame 
		{
			get
			{
				// Created only once; if the underlying object is replaced through the setter, the
				// cached wrapper is not refreshed.
				if (_frame == null)
				{
					_frame = new PropertyFrame(GetObject("Frame", true));
				}
				return _frame;
			}
			internal set
			{
				ReplaceObject("Frame", value);
			}
		}


    /// <summary>
		/// Collection of items. 
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public CollectionSubItemBases SubItems
	  {
		  get
		  {
        // The sub item collection is built lazily and reused.
        return this.GetOrInitializeCollection(ref _subItemCollection, "SubItems", () => new CollectionSubItemBases(GetObject("SubItems", true)));
		  }
		  internal set
		  {
        this.ReplaceCollection<SubItemCore>("SubItems", value);
		  }
	  }


    /// <summary>
		/// Default column count settings for the contianer.
    /// </summary>      
	  [evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyDefaultColumns DefaultColumns
	  {
		  get
		  {
			  // A new wrapper on every read.
			  return new PropertyDefaultColumns(GetObject("DefaultColumns", true));
		  }
		  internal set
		  {
			  ReplaceObject("DefaultColumns", value);
		  }
	  }


    /// <summary>
		/// Make object a clickable link, can be an expression returning a simple link or [field // pattern]link[/pattern].
    /// </summary>
	  public String LinkUrl
	  {
      get
	    {
		    try 
		    {
					// Failures give empty text on read and are ignored on write.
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

	  /// <summary>
	  /// Gets or sets a value whether page breaks within the container are possible.
	  /// </summary>
	  public string AllowPageBreak
	  {
		  get { return GetProperty("AllowPageBreak", true); }
		  set { SetProperty("AllowPageBreak", value); }
	  }
	}
}
