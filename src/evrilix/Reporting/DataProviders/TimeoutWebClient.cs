/*
 * WebClient subclass that sets a per-request timeout given in seconds, and records a file name
 * taken from each response's Content-Disposition header.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.ComponentModel;

namespace evrilix.Reporting.DataProviders
{
	// Subclass to increase timeout of web requests
	[ToolboxItem(false)]
	[DesignerCategory("")]
	public class TimeoutWebClient : WebClient
	{
		private string fileName;
		public string FileName
		{
			get { return this.fileName; }
			private set { this.fileName = value; }
		}

		/// <summary>
		/// Given in seconds, with a default of 10; GetWebRequest multiplies it by 1000.
		/// </summary>
		private int _timeout = 10;

		public TimeoutWebClient()
			: base()
		{
		}

        public TimeoutWebClient(int requestTimeout)
            : base()
        {
            _timeout = requestTimeout;
        }

		#region GetWebRequest

		// Add set timeout
		protected override WebRequest GetWebRequest(Uri uri)
		{
			WebRequest objWebRequest = base.GetWebRequest(uri);
			objWebRequest.Timeout = _timeout * 1000;
			return objWebRequest;
		}
		#endregion
		#region GetWebResponse

		// Get filename from response
		protected override WebResponse GetWebResponse(WebRequest request)
		{
			WebResponse webResponse = base.GetWebResponse(request);
			// The cast requires an HTTP response. FileName is not reset here, so a response
			// without this header keeps the previous value.
			string header = ((HttpWebResponse)webResponse).Headers["Content-Disposition"];
			if (!string.IsNullOrEmpty(header))
			{
				// Captures everything after "filename=" to the end of the header. Characters
				// invalid in file names or paths are then removed, which on Windows includes
				// quotes, so filename="report.pdf" yields report.pdf.
				Match match = Regex.Match(header, @"filename=(.+?)$");
				if (match.Success)
				{
					this.FileName = match.Result("$1");
					string removeChars = new string(System.IO.Path.GetInvalidFileNameChars()) + new string(System.IO.Path.GetInvalidPathChars());
					Regex rgx = new Regex(String.Format("[{0}]", Regex.Escape(removeChars)));
					this.FileName = rgx.Replace(this.FileName, string.Empty);
				}
			}
			return webResponse;
		}
		#endregion

	}
}
