/*
 * Adapts an AccessDataSource by running its select once at construction and wrapping the returned
 * rows in an ObjectDataProvider.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace evrilix.Reporting.DataProviders
{
  internal class AccessDataSourceDataProvider : DataProviderWrapper
  {
    internal AccessDataSourceDataProvider(AccessDataSource dataSource)
    {
      // Default arguments request no paging or total row count.
      DataSourceSelectArguments arguments = new DataSourceSelectArguments();
      Provider = new ObjectDataProvider(dataSource.Select(arguments));
    }
  }
}
