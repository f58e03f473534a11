namespace evrilix.Reporting.Dom
{
  using System;
  using System.CodeDom;
	
	/// <summary>
	/// The sort order of a crosstab row/column definition.
	/// </summary>  
	public class PropertySortOrderAscending : DomItem
	{
		/// <summary>
		/// Both accessors hide ListLabelException, giving empty text or a no-op.
		/// </summary>
		internal PropertySortOrderAscending(DomItem item) : base(item)
		{
		}


		/// <summary>
		/// The sort order of the row/column.
		/// </summary>
		public String SortOrder
		{
			get
			{
				try
				{
					return GetProperty("SortOrder", true);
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
					SetProperty("SortOrder", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}

    
    /// <summary>
		/// Row index for sorting by subtotal.
    /// </summary>
	  public String SubCellIndex
	  {
      get
	    {
		    try 
		    {
					// Stored as text; no index range is checked here.
					return GetProperty("SubCellIndex", true);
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
				  SetProperty("SubCellIndex", value);
			  }
	 		  catch (ListLabelException) 
	 		  {
	 		  }
		  }
	  }
	}
}
