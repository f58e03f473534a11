/*
 * Exposes an XmlDataSource by handing its loaded XmlDocument to an XmlDataProvider at
 * construction.
 */
using System.Web.UI.WebControls;

namespace evrilix.Reporting.DataProviders
{
  internal class XmlDataSourceDataProvider : DataProviderWrapper
  {
    internal XmlDataSourceDataProvider(XmlDataSource dataSource)
    {
      Provider = new XmlDataProvider(dataSource.GetXmlDocument());
    }
  }
}
