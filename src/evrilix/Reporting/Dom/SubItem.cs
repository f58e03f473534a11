/*
 * Wraps report sub-items in a three-level hierarchy. SubItemCore holds the properties shared by
 * all sub-items, SubItemBase adds the table ID, columns and animation, and SubItemTableBase fixes
 * the object type to "Table" and adds table layout and nested sub-items. Most accessors tolerate
 * LL_UnknownProperty_Exception: getters then return null or an empty string, and setters drop the
 * value without signalling. Creating constructors build the DOM node and then insert the wrapper
 * into the collection at the same index.
 */
using evrilix.Reporting.Wrappers;
using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
  public class SubItemCore : DomItem
  {
    [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    internal SubItemCore()
    {
    }
    /// <summary>
    /// Creates the node with the given object type, adopts its handle and parent, and then inserts
    /// this wrapper at the index.
    /// </summary>
    protected SubItemCore(string objectType, CollectionSubItemCoreBase itemCollection, int index) 
    {
      DomItem item = itemCollection.NewItem(index, objectType);
      domHandle = item.Handle;

      SetParentComponent(item.Parent);

      itemCollection.Insert(index, this);

      InternalObjectType = objectType;
    }

    /// <summary>
    /// Wraps an existing node and records the object type, without touching any collection.
    /// </summary>
    internal SubItemCore(string objectType, DomItem item) : base(item)
    {
      InternalObjectType = objectType;
    }

    internal string ObjectType
    {
      get
      {
        return GetProperty("ObjectType", true);
      }
    }

    
    public PageBreakOptions PageBreakOptions
    {
      get
      {
        // Returns null when this kind of sub-item has no such property.
        try
        {
          return new PageBreakOptions(GetObject("PageBreakOptions", true));
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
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

    
    public string DistanceBottom
    {
      get
      {
        try
        {
          return GetProperty("DistanceBottom", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          // Returns an empty string, not null, when the property is unknown. Filter returns null
          // in the same case.
          return string.Empty;
        }
      }
      set
      {
        try
        {
          // If the property is unknown the value is simply not stored and no error is raised.
          SetProperty("DistanceBottom", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public PropertyBookmark IndexBookmark
    {
      get
      {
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

    
    public string Filter
    {
      get
      {
        try
        {
          return GetProperty("Filter", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          // Returns null, not an empty string, for an unknown property.
          return null;
        }
      }
      set
      {
        try
        {
          SetProperty("Filter", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public string DistanceTop
    {
      get
      {
        try
        {
          return GetProperty("DistanceTop", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
      set
      {
        try
        {
          SetProperty("DistanceTop", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public string Condition
    {
      get
      {
        // Checks with PropertyExists instead of catching, and yields null when the property is
        // absent.
        if (PropertyExists("Condition"))
        {
          return GetProperty("Condition", true);
        }
        else
        {
          return null;
        }
      }
      set
      {
        try
        {
          SetProperty("Condition", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public string Name
    {
      get
      {
        try
        {
          return GetProperty("Name", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
      set
      {
        try
        {
          // Also swallows LL_InvalidOperation_Exception, so a rejected rename leaves the old name
          // in place without any error.
          SetProperty("Name", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
        catch (LL_InvalidOperation_Exception)
        {
        }
      }
    }

    /// <summary>
    /// used for displaying the item properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    public string DisplayNameForUI
    {
      get
      {
        try
        {
          return GetProperty("DisplayNameForUI", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
    }
  }

  public class SubItemBase : SubItemCore
  {
    [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    internal SubItemBase()
    {
    }
    /// <summary>
    /// Appends at the end, since the index is the current Count. For a collection of 3 items the
    /// new one goes to index 3.
    /// </summary>
    internal SubItemBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
    {
    }

    internal SubItemBase(string objectType, CollectionSubItemCoreBase itemCollection, int index): 
      base(objectType, itemCollection, index) 
    {

    }

    /// <summary>
    /// Passes an empty object type to the creating constructor.
    /// </summary>
    internal SubItemBase(CollectionSubItemCoreBase itemCollection, int index) :
      this("", itemCollection, index)
    {

    }


    internal SubItemBase(DomItem item) : base("", item)
    {

    }

    internal SubItemBase(string objectType, DomItem item) : base(objectType, item)
    {
      
    }

    
    public string TableId
    {
      get
      {
        try
        {
          // The stored property key is "TableID", cased differently from the .NET property name.
          return GetProperty("TableID", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
      set
      {
        try
        {
          SetProperty("TableID", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public PropertyColumns Columns
    {
      get
      {
        try
        {
          // Checks for existence and also catches, so the getter returns null in both cases.
          if (PropertyExists("Columns")){
            return new PropertyColumns(GetObject("Columns", true));
          }
          else {
            return null;
          }
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
      }
      internal set
      {
        // Replaces the whole "Columns" object rather than changing its contents.
        ReplaceObject("Columns", value);
      }
    }

    
    public PropertyAnimation Animation
    {
      get
      {
        try
        {
          return new PropertyAnimation(GetObject("Animation", true));
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
      }
    }

    
    public PropertyXhtmlAnimation XhtmlAnimation
    {
      get
      {
        try
        {
          // Reads the property stored under the key "HTMLAnimation".
          return new PropertyXhtmlAnimation(GetObject("HTMLAnimation", true));
        }
        catch (LL_UnknownProperty_Exception)
        {
          return null;
        }
      }
    }
  }

  public class SubItemTableBase : SubItemBase
  {
    /// <summary>
    /// Filled lazily by SubItems and reused after that.
    /// </summary>
    CollectionSubItemBases subItemCollection;

    [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    internal SubItemTableBase()
    {
    }

    /// <summary>
    /// Appends at the end of the collection, using Count as the index.
    /// </summary>
    public SubItemTableBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
    {
    }

    public SubItemTableBase(CollectionSubItemCoreBase itemCollection, int index) : base("Table", itemCollection, index)
    {
    }

    internal SubItemTableBase(DomItem item) : base("Table", item)
    {
    }

    /// <summary>
    /// Maps the virtual property TableId to "SourceTablePath" and leaves every other name to the
    /// base class.
    /// </summary>
    protected override string GetNameAliasForVirtualProperty(string propertyName)
    {
      if (propertyName == "TableId")
      {
        return "SourceTablePath";
      }
      else
      {
        return base.GetNameAliasForVirtualProperty(propertyName);
      }
    }

    internal override string GetPropertyCategory(string propertyName, string categoryType = "Category")
    {
      if (propertyName == "LineOptions")
      {
        // For LineOptions, the category text is resource string 1303, loaded through the parent
        // component's core. All other names use the base category.
        return GetParentComponent().Core.LoadString(1303);
      }

      return base.GetPropertyCategory(propertyName, categoryType);
    }

    internal override string GetPath(string propertyName)
    {
      if (propertyName == "LineOptions")
      {
        // For LineOptions, the path is resource string 1313, loaded the same way. All other names
        // use the base path.
        return GetParentComponent().Core.LoadString(1313);
      }

      return base.GetPath(propertyName);
    }

    
    public string PageBreakCondition
    {
      get
      {
        // Yields null when the property is absent, and the setter ignores unknown-property
        // failures.
        if (PropertyExists("PageBreakCondition"))
        {
          return GetProperty("PageBreakCondition", true);
        }
        else
        {
          return null;
        }
      }
      set
      {
        try
        {
          SetProperty("PageBreakCondition", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public PropertyFrame DefaultFrame
    {
      get
      {
        // No catch here, unlike most accessors, so an exception from GetObject reaches the caller.
        return new PropertyFrame(GetObject("DefaultFrame", true));
      }
    }

    
    public PropertyFrameWithoutSpacing Frame
    {
      get
      {
        return new PropertyFrameWithoutSpacing(GetObject("Frame", true));
      }
    }

    
    public PropertyFillingWithBitmap Filling
    {
      get
      {
        return new PropertyFillingWithBitmap(GetObject("Filling", true));
      }
    }

    
    public PropertyFixedSize FixedSize
    {
      get
      {
        return new PropertyFixedSize(GetObject("FixedSize", true));
      }
    }

    public string ShowSeparatorTickmarks
    {
      get
      {
        // Null when absent, checked with PropertyExists.
        if (PropertyExists("ShowSeparatorTickmarks"))
        {
          return GetProperty("ShowSeparatorTickmarks", true);
        }
        else
        {
          return null;
        }
      }
      set
      {
        try
        {
          SetProperty("ShowSeparatorTickmarks", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }


    
    public string SortOrderId
    {
      get
      {
        try
        {
          // The stored property key is "SortOrderID".
          return GetProperty("SortOrderID", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
      set
      {
        try
        {
          SetProperty("SortOrderID", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public string DesignScheme
    {
      get
      {
        try
        {
          return GetProperty("DesignScheme", true);
        }
        catch (LL_UnknownProperty_Exception)
        {
          return string.Empty;
        }
      }
      set
      {
        try
        {
          SetProperty("DesignScheme", value);
        }
        catch (LL_UnknownProperty_Exception)
        {
        }
      }
    }

    
    public CollectionSubItemBases SubItems
    {
      get
      {
        // Built once from the "SubItems" object and initialised. The same instance is returned on
        // every later call.
        if (subItemCollection == null)
        {
          subItemCollection = new CollectionSubItemBases(GetObject("SubItems", true));
          subItemCollection.InitializeList();
        }
        return subItemCollection;
      }
    }
  }
}
