/*
 * Runs the ObjectDataSource's select once at construction and exposes the result through an
 * ObjectDataProvider.
 */
using System.Web.UI.WebControls;

namespace evrilix.Reporting.DataProviders
{
  internal class ObjectDataSourceDataProvider : DataProviderWrapper
  {
    internal ObjectDataSourceDataProvider(ObjectDataSource dataSource)
    {
      Provider = new ObjectDataProvider(dataSource.Select());
    }
  }
}
