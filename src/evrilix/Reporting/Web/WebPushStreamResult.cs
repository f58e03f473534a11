using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.IO;
using System.Threading.Tasks;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// The WebPushStreamResult streams a file back to the client by pushing the incoming stream to
    /// the outgoing stream. The advantage of this method is that the implementation does not rely
    /// on the webserver to provide the output stream. While most webservers will provide a stream,
    /// we have seen cases where the webserver will not provide it. The implementation pushes the
    /// incoming stream to the outgoing stream.
    /// 
    /// Since the implementation is based on an ActionResult (and not HttpResponseMessage) the URL
    /// look like regular MVC URLs, for example:
    /// /WebReportViewer/LL/RenderReport?repositoryItemId=ea276cff-3c78-457f-b10f-ff9f0004ed97&sessionId=xxx
    /// &export=ll-cs-pdf&exportFileName=testreport.pdf&ErrorBehaviour=pdf
    /// </summary>
    public class WebPushStreamResult : IActionResult
    {
        /// <summary>
        /// Receives the raw response body. It is called once, synchronously, from
        /// ExecuteResultAsync.
        /// </summary>
        private readonly Action<Stream> _onStreamAvailable;
        private readonly string _contentType;

        /// <summary>
        /// Initializes a new instance of the WebPushStreamResult class.
        /// </summary>
        /// <param name="contentType">The content type. This is set into the Content-Type response header.</param>
        /// <param name="onStreamAvailabe">The action to execute when the output stream is available.</param>
        public WebPushStreamResult(string contentType, Action<Stream> onStreamAvailabe)
        {
            _onStreamAvailable = onStreamAvailabe;
            _contentType = contentType;
        }

        /// <summary>
        /// Sets the content type, then hands Response.Body to the callback. The returned task is
        /// already complete, so every write must finish before the callback returns. Exceptions
        /// from the callback propagate to the caller.
        /// </summary>
        public Task ExecuteResultAsync(ActionContext context)
        {
            Stream outputStream = context.HttpContext.Response.Body;
            // Must come before the callback writes, because headers go out with the first body
            // bytes and cannot be changed after that.
            context.HttpContext.Response.ContentType = _contentType;
            _onStreamAvailable(outputStream);

            return Task.CompletedTask;
        }
    }
}
