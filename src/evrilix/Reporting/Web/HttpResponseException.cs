/*
 * An exception that carries an HTTP status code. It can be built from a bare code, a response
 * message or a ContentResult.
 */
using System;
using System.Net;
using System.Net.Http;
using Microsoft.AspNetCore.Mvc;

namespace evrilix.Reporting.Web
{
        public class HttpResponseException : Exception
        {
            public HttpResponseException(HttpStatusCode code)
            {
                StatusCode = (int)code;
            }

            public HttpResponseException(HttpResponseMessage message)
                : base(message.Content.ToString())
            {
                StatusCode = (int)message.StatusCode;
            }

            public HttpResponseException(ContentResult result)
                : base(result.Content)
            {
                // A ContentResult without a status code maps to 500.
                StatusCode = result.StatusCode ?? 500;
            }

            public int StatusCode { get; private set; }
        }
}
