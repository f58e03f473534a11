/*
 * Sends one HTTP GET, with optional credentials, and returns a reader over the response body,
 * which the caller must dispose.
 */
using System;
using System.IO;
using System.Net;

namespace evrilix.ListLabel21.DataProviders
{
	internal static class WebHelper
	{
		public static StreamReader DoWebRequest(string url, int timeout, string username, string password, string domain)
		{
			HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
			if (!String.IsNullOrEmpty(username))
				request.Credentials = new NetworkCredential(username, password ?? String.Empty, domain);
			request.Method = "GET";
			// The timeout is given in seconds and applies to both the connect and the read: 30
			// gives 30000 ms, and zero or a negative value gives -1, meaning no limit.
			request.Timeout = request.ReadWriteTimeout = timeout > 0 ? timeout * 1000 : -1;

			return new StreamReader((request.GetResponse() as HttpWebResponse).GetResponseStream());
		}
	}
}
