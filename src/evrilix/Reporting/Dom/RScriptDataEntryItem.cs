namespace evrilix.Reporting.Dom
{
	using System;
	using System.CodeDom;

  /// <summary>
  /// One Rscript data entry item with properties Enabled, VarName, Prefix, PrefixType, Formula.
  /// </summary>
	public class RScriptDataEntryItem : DomItem
	{
		/// <summary>
		/// Public wrapper around an existing DOM item, with no new slot allocated.
		/// </summary>
		public RScriptDataEntryItem(DomItem item) : base(item)
		{
		}

		/// <summary>
		/// Creates the DOM slot at index, takes over its handle and parent, and then inserts this
		/// wrapper at that position.
		/// </summary>
		protected void Initialize(CollectionRScriptEntryItems rscriptEntryItemCollection, int index)
		{
			// Create the new item
			DomItem newItem = rscriptEntryItemCollection.NewItem(index, "");

			// set the new item handle
			this.domHandle = newItem.Handle;

			// set the item parent component
			this.SetParentComponent(newItem.GetParentComponent());

			// insert the new item before the original one
			rscriptEntryItemCollection.Insert(index, this);
		}

		/// <summary>
		/// RScript data entry item constructor.
		/// </summary>
		/// <param name="rscriptEntryItemCollection">The data entry item collection.</param>
		public RScriptDataEntryItem(CollectionRScriptEntryItems rscriptEntryItemCollection) : base(rscriptEntryItemCollection.DomItem, IntPtr.Zero)
		{
			// Appends the entry at the end by passing the current Count.
			Initialize(rscriptEntryItemCollection, rscriptEntryItemCollection.Count);
		}


		/// <summary>
		/// RScript data entry item constructor.
		/// </summary>
		/// <param name="rscriptEntryItemCollection">The data entry item collection.</param>
		/// <param name="index">The data entry item index.</param>
		public RScriptDataEntryItem(CollectionRScriptEntryItems rscriptEntryItemCollection, int index) : base(rscriptEntryItemCollection.DomItem, IntPtr.Zero)
		{
			// Inserts at the given index rather than appending.
			Initialize(rscriptEntryItemCollection, index);
		}


    /// <summary>
		/// RScript Data Entry Item enabled setting.
    /// </summary>
		public Boolean Enabled
		{
			get 
			{ 
				try 
				{
					// Only the exact text "True" counts as true; any other value, or a read
					// failure, gives false.
					return GetProperty("Enabled", true) == "True";
				}
				catch (ListLabelException) 
				{
					return false;
				}
			}
      set 
      { 
 		    try 
		    {
					// Written as the literal texts "True" or "False" to match the comparison in
					// the getter.
					SetProperty("Enabled", value ? "True" : "False");
        }
 	      catch (ListLabelException) 
 	      {
	 	    }
      }
		}


    /// <summary>
		/// RScript Data Entry Item formula.
    /// </summary>
		public String Formula
		{
			get 
			{ 
				try 
				{
					return GetProperty("Formula", true);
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
					SetProperty("Formula", value);
        }
 	      catch (ListLabelException) 
 	      {
	 	    }
      }
		}


    /// <summary>
		/// RScript Data Entry Item prefix.
    /// </summary>
		public String Prefix
		{
			get 
			{ 
				try 
				{
					return GetProperty("Prefix", true);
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
					SetProperty("Prefix", value);
        }
 	      catch (ListLabelException) 
 	      {
	 	    }
      }
		}


    /// <summary>
		/// RScript Data Entry Item prefix type.
    /// </summary>
		public Boolean PrefixType
		{
			get 
			{ 
				try 
				{
					// Same text-to-bool mapping as Enabled: only "True" is true.
					return GetProperty("PrefixType", true) == "True";
				}
				catch (ListLabelException) 
				{
					return false;
				}
			}
      set 
      {
 		    try 
		    {
					// A failed write is silently ignored.
					SetProperty("PrefixType", value ? "True" : "False");
        }
 	      catch (ListLabelException) 
 	      {
	 	    }
      }
		}
    
    	
    /// <summary>
		/// RScript Data Entry Item variable name.
    /// </summary>
		public String VarName
		{
			get 
			{ 
				try 
				{
					return GetProperty("VarName", true);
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
					SetProperty("VarName", value);
        }
 	      catch (ListLabelException) 
 	      {
	 	    }
      }
		}
	}
}
