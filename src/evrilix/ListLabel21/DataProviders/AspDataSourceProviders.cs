using System.Xml.XPath;

namespace evrilix.ListLabel21.DataProviders
{
  #region Class XmlDataSourceDataProvider

  /// =Internal Use Only
  /// <summary>DataSource to printer: XmlDataSource</summary>
  ///
  internal class XmlDataSourceDataProvider : DataProviderWrapper
  {
    #region Constructor

    /// =Internal Use Only
    /// <summary>Constructor for the XmlDataSource wrapper class</summary>
    /// <param name="dataSource">The XmlDataSource class</param>
    internal XmlDataSourceDataProvider(System.Web.UI.WebControls.XmlDataSource dataSource)
    {
      // GetXmlDocument applies any configured transform and XPath, so the provider reads the
      // filtered document.
      Provider = new XmlDataProvider(dataSource.GetXmlDocument());
    }
    #endregion
  }

  #endregion

  #region Class ObjectDataSourceDataProvider

  /// =Internal Use Only
  /// <summary>DataSource to printer: ObjectDataSource</summary>
  internal class ObjectDataSourceDataProvider : DataProviderWrapper
  {
    #region Constructor

    /// =Internal Use Only
    /// <summary>Constructor for the ObjectDataSource wrapper class</summary>
    /// <param name="dataSource">The ObjectDataSource class</param>
    internal ObjectDataSourceDataProvider(System.Web.UI.WebControls.ObjectDataSource dataSource)
    {
      // ObjectDataSource.Select() runs the configured select method at construction time, so the
      // data is fetched once here and the provider sees only that snapshot.
      Provider = new ObjectDataProvider(dataSource.Select());
    }
    #endregion
  }

  #endregion

  #region Class SqlDataSourceDataProvider

  /// =Internal Use Only
  /// <summary>DataSource to printer: SqlDataSource</summary>
  internal class SqlDataSourceDataProvider : DataProviderWrapper
  {
    #region Constructor

    /// =Internal Use Only
    /// <summary>Constructor for the SqlDataSource wrapper class</summary>
    /// <param name="dataSource">The SqlDataSource class</param>
    internal SqlDataSourceDataProvider(System.Web.UI.WebControls.SqlDataSource dataSource)
    {
      // A fresh DataSourceSelectArguments carries no sort expression, paging or row limit, so the
      // full result of the select command is requested.
      var arg = new System.Web.UI.DataSourceSelectArguments();
      // Select returns an IEnumerable whose concrete type depends on the data source mode (a
      // DataView in DataSet mode, a data reader otherwise); ObjectDataProvider takes it as a
      // general enumerable.
      Provider = new ObjectDataProvider(dataSource.Select(arg));
    }
    #endregion
  }

  #endregion
  #region Class AccessDataSourceDataProvider

  /// =Internal Use Only
  /// <summary>DataSource to printer: AccessDataSource</summary>
  internal class AccessDataSourceDataProvider : DataProviderWrapper
  {
    #region Constructor

    /// =Internal Use Only
    /// <summary>Constructor for the AccessDataSource wrapper class</summary>
    /// <param name="dataSource">The AccessDataSource class</param>
    internal AccessDataSourceDataProvider(System.Web.UI.WebControls.AccessDataSource dataSource)
    {
      // AccessDataSource derives from SqlDataSource, so the same unrestricted select arguments are
      // used.
      var arg = new System.Web.UI.DataSourceSelectArguments();
      Provider = new ObjectDataProvider(dataSource.Select(arg));
    }
    #endregion
  }

  #endregion
}
