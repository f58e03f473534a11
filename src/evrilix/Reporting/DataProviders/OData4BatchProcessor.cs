/*
 * Sends a single OData GET query wrapped in a $batch POST through a caller-supplied HttpClient and
 * returns the JSON object from the batch response.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace evrilix.Reporting.DataProviders;
internal class OData4BatchProcessor
{
    private readonly HttpClient _webClient;
    private readonly string _serviceUrl;

    public OData4BatchProcessor(HttpClient webClient, string serviceUrl)
    {
        _webClient = webClient;
        _serviceUrl = serviceUrl;
    }

    /// <summary>
    /// The service URL is stripped from the query and added back inside the batch part, so absolute
    /// and relative queries produce the same request line. _serviceUrl is concatenated directly, so
    /// it must end with '/' for the POST to reach ".../$batch". The GUID-based boundary keeps the
    /// delimiter from matching any body text.
    /// </summary>
    public string ExecuteBatchRequest(string query)
    {
        query = query.Replace(_serviceUrl, string.Empty);

        string boundary = "batch_" + Guid.NewGuid().ToString();
        string batchContent = CreateBatchContent(query, boundary);

        using var request = new HttpRequestMessage(HttpMethod.Post, _serviceUrl + "$batch")
        {
            Content = new StringContent(batchContent)
        };
        request.Content.Headers.ContentType = new MediaTypeHeaderValue("multipart/mixed")
        {
            Parameters = { new NameValueHeaderValue("boundary", boundary) }
        };

        HttpResponseMessage response = _webClient.SendAsync(request).GetAwaiter().GetResult();
        response.EnsureSuccessStatusCode();

        var data = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        return ExtractJsonResponse(data);
    }

    /// <summary>
    /// The multipart body holds one application/http part carrying only the request line, followed
    /// by the closing delimiter with its trailing dashes.
    /// </summary>
    private string CreateBatchContent(string query, string boundary)
    {
        return $@"--{boundary}
Content-Type: application/http
Content-Transfer-Encoding: binary

GET {_serviceUrl}{query} HTTP/1.1

--{boundary}--";
    }

    /// <summary>
    /// Keeps the text from the first '{' through the last '}', which drops the multipart delimiters
    /// and the embedded HTTP status and headers around the JSON object.
    /// </summary>
    private static string ExtractJsonResponse(string data)
    {
        // GET Response:
        // {"@odata.context":"http://example.com/DataProvider.Services/$metadata#Categories","value":[
        //     {"CategoryId":"1","CategoryName":"Consumer A","isRetail":true},
        //     {"CategoryId":"2","CategoryName":"Corporate A","isRetail":false},
        //     {"CategoryId":"3","CategoryName":"Home Office A","isRetail":false}
        // ]}

        // Extract only the json part of the data, skipping request info
        int index = data.IndexOf('{');
        int lastIndex = data.LastIndexOf('}');
        return data.Substring(index, lastIndex - index + 1);
    }
}
