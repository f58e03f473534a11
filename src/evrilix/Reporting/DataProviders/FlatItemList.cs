using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
	internal sealed class FlatItemList : List<FlatItem>
	{
		/// <summary>
		/// Appends a new item to a <see cref="FlatItemList"/>.
		/// </summary>
		/// <param name="itemName">Name of the new item.</param>
		/// <param name="parentItem">Navigator object that points at the item's parent node.</param>
		public void AddItem(string itemName, XPathNavigator parentItem, string navigationId)
		{
			// Inserting at index 0 keeps the newest item first, so name lookups find the most
			// recent entry when a name repeats.
			Insert(0, new FlatItem { TableName = itemName, ParentItem = parentItem, NavigationId = navigationId });
		}


		/// <summary>
		/// Removes an item from a <see cref="FlatItemList"/>.
		/// </summary>
		/// <param name="itemName">Name of the item to be removed.</param>
		public void RemoveItem(string itemName)
		{
			FlatItem itemToRemove = null;

			// Only the first match, which is the newest, is removed. Older entries with the same
			// name stay.
			foreach (FlatItem item in this)
			{
				if (item.TableName == itemName)
				{
					itemToRemove = item;
					break;
				}
			}

			if (itemToRemove != null)
			{
				Remove(itemToRemove);
			}
		}


		/// <summary>
		/// Determines whether a list contains an item.
		/// </summary>
		/// <param name="itemName">Name of the item to search for.</param>
		/// <returns><c>true</c> if the item is contained in the list.</returns>
		public bool ContainsItem(string itemName)
		{
			// String == compares names ordinally and case-sensitively.
			foreach (FlatItem item in this)
			{
				if (item.TableName == itemName)
				{
					return true;
				}
			}
			
			return false;
		}
	}
}
