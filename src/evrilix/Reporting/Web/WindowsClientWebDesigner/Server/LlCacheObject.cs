/*
 * Holds an object ID together with the object stored under it. Both are set only in the
 * constructor and exposed through getters.
 */
using System.Net.Http.Headers;
using System.Web;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	internal class LlCacheObject
	{
		private string _objectID;
		private object _storedObject;

		public string ObjectID
		{
			get { return _objectID; }
		}

		public object StoredObject
		{
			get { return _storedObject; }
		}

		public LlCacheObject(string objectID, object objectToStore)
		{
			_objectID = objectID;
			_storedObject = objectToStore;
		}

	}
}
