using System.Windows.Forms;

using evrilix.ListLabel15;
using evrilix.ListLabel15.DataProviders;

namespace evrilix.ListLabel15.DataProviders
{
	/// <summary>
	/// Data Provider wrapper for the XmlDataSource object.
	/// </summary>
	internal class XmlDataSourceDataProvider: DataProviderWrapper
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dataSource">the XmlDataSource object to encapsulate</param>
		internal XmlDataSourceDataProvider(System.Web.UI.WebControls.XmlDataSource dataSource)
		{
			// The XML document is read once, at construction time, and that snapshot is what the
			// report reads.
			this.Provider = new XmlDataProvider(dataSource.GetXmlDocument());
		}
	}


	/// <summary>
	/// Data Provider wrapper for the ObjectDataSource object.
	/// </summary>
	internal class ObjectDataSourceDataProvider : DataProviderWrapper
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dataSource">the ObjectDataSource object to encapsulate</param>
		internal ObjectDataSourceDataProvider(System.Web.UI.WebControls.ObjectDataSource dataSource)
		{
			// The select method runs once, while this wrapper is constructed, so data changed
			// later is not seen by the report.
			this.Provider = new ObjectDataProvider(dataSource.Select());
		}
	}


	/// <summary>
	/// Data Provider wrapper for the SqlDataSource object.
	/// </summary>
	internal class SqlDataSourceDataProvider : DataProviderWrapper
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dataSource">the SqlDataSource object to encapsulate</param>
		internal SqlDataSourceDataProvider(System.Web.UI.WebControls.SqlDataSource dataSource)
		{
			// Select here needs an arguments object, and a fresh one asks for all rows with no
			// sorting, paging or row count, so the report sees the whole result of the configured
			// select command.
			System.Web.UI.DataSourceSelectArguments e = new System.Web.UI.DataSourceSelectArguments();
			this.Provider = new ObjectDataProvider(dataSource.Select(e));
		}
	}
	
	/// <summary>
	/// Data Provider wrapper for the AccessDataSource object.
	/// </summary>
	internal class AccessDataSourceDataProvider : DataProviderWrapper
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dataSource">the AccessDataSource object to encapsulate</param>
		internal AccessDataSourceDataProvider(System.Web.UI.WebControls.AccessDataSource dataSource) 
		{ 
			// As with the SQL source, fresh arguments request every row, unsorted and unpaged.
			System.Web.UI.DataSourceSelectArguments e = new System.Web.UI.DataSourceSelectArguments();
			this.Provider = new ObjectDataProvider(dataSource.Select(e));
		}
	}
} 
