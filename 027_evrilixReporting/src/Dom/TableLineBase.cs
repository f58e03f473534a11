/*
 * Wraps one line of a table in the report DOM. A line is either created fresh at a position in a
 * line collection or wrapped around an existing DomItem. Its properties are read and written by
 * name through GetProperty, SetProperty and GetObject, and object-valued properties come back
 * wrapped in property classes. The Fields collection is built on first access and kept until
 * ResetFields clears it.
 */
namespace evrilix.Reporting.Dom
{
  public abstract class TableLineBase : DomItem
  {
    CollectionTableFieldBases _fieldCollection;
    internal TableLineBase()
    {
    }
    /// <summary>
    /// Creates the DOM node first with NewItem and takes over its handle and parent. Only then does
    /// it insert this wrapper at the same index, so the collection holds this object rather than
    /// the bare item.
    /// </summary>
    protected TableLineBase(CollectionTableLinesBase itemCollection, int index)
    {
      DomItem item = itemCollection.NewItem(index, "Line");
      domHandle = item.Handle;

      SetParentComponent(item.Parent);

      itemCollection.Insert(index, this);

      InternalObjectType = "Line";
    }
    /// <summary>
    /// Wraps a node that already exists, without inserting anything into a collection.
    /// </summary>
    internal TableLineBase(DomItem item) : base(item)
    {
    }

    
    public  CollectionTableFieldBases Fields
    {
      get
      {
        // Built once from the "Fields" object and initialised. Later calls return the same
        // instance until ResetFields runs.
        if (_fieldCollection == null)
        {
          _fieldCollection = new CollectionTableFieldBases(GetObject("Fields", true));
          _fieldCollection.InitializeList();
        }
        return _fieldCollection;
      }
    }

    internal void ResetFields()
    {
      // Drops the cached collection, so the next Fields access rebuilds it from the current
      // "Fields" object.
      _fieldCollection = null;
    }

    

    public PropertyBookmark IndexBookmark
    {
      get
      {
        // Returns null instead of throwing when the line has no such property.
        try
        {
          return new PropertyBookmark(GetObject("IndexBookmark", true));
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
      }
    }

    
    public PropertyAnchor Anchor
    {
      get
      {
        // No catch here, so any exception from GetObject reaches the caller.
        return new PropertyAnchor(GetObject("Anchor", true));
      }
    }

    
    public string Name
    {
      get
      {
        return GetProperty("Name", true);
      }
      set
      {
        SetProperty("Name", value);
      }
    }

    
    public string Condition
    {
      get
      {
        return GetProperty("Condition", true);
      }
      set
      {
        SetProperty("Condition", value);
      }
    }

    
    public string DisplayInDesigner
    {
      get {
        return GetProperty("DisplayInDesigner", true);
      }
      set {
        SetProperty("DisplayInDesigner", value);
      }
    }

    
    public PropertyReservedSpace ReservedSpace
    {
      get
      {
        return new PropertyReservedSpace(GetObject("ReservedSpace", true));
      }
    }

    
    public PropertyFontExt DefaultFont
    {
      get
      {
        return new PropertyFontExt(GetObject("DefaultFont", true));
      }
    }

    
    public PropertyBookmark Bookmark
    {
      get
      {
        try
        {
          return new PropertyBookmark(GetObject("Bookmark", true));
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
      }
    }

  }
}
