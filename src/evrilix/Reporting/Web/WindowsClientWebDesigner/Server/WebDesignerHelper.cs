/*
 * Two small data holders. SupportsPagingItem records, fixed at construction, whether one table of
 * a data provider supports paging. ErrorObjectList collects error texts under a single request ID.
 */
using System.Collections.Generic;
using System.Web.Http;
using System.Net.Http;
using evrilix.Reporting.DataProviders;
using System.IO.Compression;
using System.Web.Http.Filters;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	internal class SupportsPagingItem
	{
		private string _dataProviderGuid;
		private string _tableName;
		private bool _supportsPaging;

		public string DataproviderGuid
		{
			get { return _dataProviderGuid; }
		}

		public string TableName
		{
			get { return _tableName; }
		}

		public bool SupportsPaging
		{
			get { return _supportsPaging; }
		}

		public SupportsPagingItem(string dataProviderGuid, string tableName, bool supportsPaging)
		{
			_dataProviderGuid = dataProviderGuid;
			_tableName = tableName;
			_supportsPaging = supportsPaging;
		}
	}

	internal class ErrorObjectList
	{
		private string _requestId;
		private List<string> _errorList;

		public string RequestId
		{
			get { return _requestId; }
		}

		public List<string> ErrorList
		{
			get { return _errorList; }
		}

		public void AddError(string errorText)
		{
			// Duplicates are kept in the order added. ErrorList returns this same live list, so
			// changes made through it show up here too.
			_errorList.Add(errorText);
		}

		public ErrorObjectList(string requestId)
		{
			_requestId = requestId;
			_errorList = new List<string>();
		}
	}
}
