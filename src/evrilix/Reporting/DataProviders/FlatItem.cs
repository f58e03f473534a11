/*
 * Holds a table name, a navigator at its parent node and a navigation id, as stored by
 * FlatItemList.AddItem.
 */
using System.Security;
using System.Security.Permissions;
using System.Xml.XPath;

namespace evrilix.Reporting.DataProviders
{
	internal sealed class FlatItem
	{
		public string TableName { get; set; }

		public XPathNavigator ParentItem { get; set; }

		public string NavigationId { get; set; }
	}
}
