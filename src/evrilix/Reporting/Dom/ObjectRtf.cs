namespace evrilix.Reporting.Dom
{
	using System;
  using System.ComponentModel;
  using System.CodeDom;


  /// <summary>
  /// RTF text object dom class.
  /// </summary>
  public class ObjectRtf : ObjectBase
  {
    /// <summary>
    /// Cached on first read, so repeated reads share one frame wrapper.
    /// </summary>
    PropertyFrame _frame = null;

    [evrilix.Reporting.CustomAttributes.JsonConstructor]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectRtf() : base()
    {
    }


    /// <summary>
    /// Appends at the end of the collection.
    /// </summary>
    public ObjectRtf(CollectionObjectBases objectCollection): this(objectCollection, objectCollection.Count)
    {
		}
		

		/// <summary>
		/// "RTFText" names the DOM object type that is created.
		/// </summary>
		public ObjectRtf(CollectionObjectBases objectCollection, int index) : base("RTFText", objectCollection, index)
		{
		}

   
		internal ObjectRtf(DomItem item): base("RTFText", item)
    {
    }


    /// <summary>
		/// Allow text on this object to be split in case it does not fit into thickness.
    /// </summary>
    public String AllowPageBreak 
    {
      get 
      { 
        return GetProperty("AllowPageBreak", true);
      }
      set 
      {
        SetProperty("AllowPageBreak", value);
      }
    }


    /// <summary>
		/// Text flow direction within the object.
    /// </summary>
    public String Direction 
    {
      get 
      { 
        return GetProperty("Direction", true);
      }
      set 
      {
        SetProperty("Direction", value);
      }
    }

    /// <summary>
		/// Convert object to a bitmap before rendering to PDF.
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
		/// Frame properties. 
	  /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyFrame Frame 
	  {
		  get
			{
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
		/// Formatted text attributes.
    /// </summary>
		[evrilix.Reporting.CustomAttributes.JsonInclude]
	  public PropertyRtfSource Source
	  {
		  get
		  {
			  return new PropertyRtfSource(GetObject("Source", true));
		  }
		  internal set
		  {
			  ReplaceObject("Source", value);
		  }
	  }


    /// <summary>
		/// Link this text source of this RTF object to another RTF object.
    /// </summary>
    /// <param name="parentObject">The RTF object to be linked to.</param>
    public void SourceLinkTo(ObjectRtf parentObject)
    {
	    // Linking stores the other object's UUID, so that object must already have one.
	    SourceLinkUUID = parentObject.UUID;
    }


    /// <summary>
		/// Remove link to other RTF objects.
    /// </summary>	    
	  public void SourceUnlink()
	  {
      // An empty UUID removes the link.
      SourceLinkUUID = String.Empty;
    }


    /// <summary>
    /// Write-only, and set only through SourceLinkTo and SourceUnlink.
    /// </summary>
    internal String SourceLinkUUID
    {
	    set
	    {
		    SetProperty("SourceLinkUUID", value);
        }
    }
	}
}
