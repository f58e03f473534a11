/*
 * Two Web API filters that share no state: one gzip-compresses an action's response body when the
 * request's Accept-Encoding lists gzip, the other turns an action's unhandled exception into a 400
 * response carrying the exception message.
 */
using System;
using System.Collections.Generic;
using System.Web.Http;
using System.Net;
using System.Web;
using System.Net.Http;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Web.Http.Filters;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	public class AllowCompressionAttribute : ActionFilterAttribute
	{
		public override void OnActionExecuted(HttpActionExecutedContext actContext)
		{
			try
			{
				IEnumerable<string> acceptEncodingValues;
				actContext.Request.Headers.TryGetValues("Accept-Encoding", out acceptEncodingValues);

				// With no Accept-Encoding header the values are null, so Contains throws and the
				// empty catch leaves the response uncompressed.
				if (acceptEncodingValues.Contains("gzip", StringComparer.InvariantCultureIgnoreCase))
				{
					var content = actContext.Response.Content;
					var bytes = (content == null) ? null : content.ReadAsByteArrayAsync().Result;
					// A response with no content still gets an empty body marked as gzip.
					var zlibbedContent = (bytes == null) ? new byte[0] : CompressGzip(bytes);
					actContext.Response.Content = new ByteArrayContent(zlibbedContent);
					// The new ByteArrayContent has no content type of its own, so the original one
					// is copied over.
					if (content != null) actContext.Response.Content.Headers.ContentType = content.Headers.ContentType;
					actContext.Response.Content.Headers.Add("Content-Encoding", "gzip");
				}
			}
			catch (Exception)
			{

			}
			base.OnActionExecuted(actContext);
		}

		private static byte[] CompressGzip(byte[] raw)
		{
			using (var memory = new MemoryStream())
			{
				using (var gzip = new GZipStream(memory, CompressionMode.Compress))
				{
					// The GZipStream is disposed before ToArray so that its final compressed block
					// is written to memory.
					gzip.Write(raw, 0, raw.Length);
				}
				return memory.ToArray();
			}
		}
	}

	public class WebDesignerControllerFilterAttribute : ExceptionFilterAttribute
	{
		public override void OnException(HttpActionExecutedContext context)
		{
			context.Response = new HttpResponseMessage(HttpStatusCode.BadRequest)
			{
				Content = new StringContent("Message: " + Environment.NewLine + context.Exception.Message)
			};
		}
	}

}
