// Written for evrilix.Reporting.Web: the ASP.NET Core form of AllowCompressionAttribute, which
// WebReportDesignerController and WindowsClientWebDesignerController carry. The System.Web (Web API)
// form stands in WebDesignerControllerFilter.cs.
using System;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	/// <summary>
	/// Sends the action's answer gzip-compressed when the request accepts gzip.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
	public class AllowCompressionAttribute : ActionFilterAttribute
	{
		public override async Task OnResultExecutionAsync(ResultExecutingContext context, ResultExecutionDelegate next)
		{
			var response = context.HttpContext.Response;
			string acceptEncoding = context.HttpContext.Request.Headers["Accept-Encoding"].ToString();
			if (acceptEncoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) < 0)
			{
				await next();
				return;
			}

			// The answer is written to a buffer first, then compressed as a whole.
			Stream originalBody = response.Body;
			using (var buffer = new MemoryStream())
			{
				response.Body = buffer;
				try
				{
					await next();
				}
				finally
				{
					response.Body = originalBody;
				}

				byte[] compressed = CompressGzip(buffer.ToArray());
				response.Headers["Content-Encoding"] = "gzip";
				response.ContentLength = compressed.Length;
				await originalBody.WriteAsync(compressed, 0, compressed.Length);
			}
		}

		private static byte[] CompressGzip(byte[] raw)
		{
			using (var memory = new MemoryStream())
			{
				using (var gzip = new GZipStream(memory, CompressionMode.Compress))
				{
					gzip.Write(raw, 0, raw.Length);
				}
				return memory.ToArray();
			}
		}
	}
}
