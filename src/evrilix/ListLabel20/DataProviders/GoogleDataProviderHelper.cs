/*
 * Shared HTTP plumbing for the Google providers: GetAuthToken posts a refresh-token grant through
 * GetPostResult and returns the access_token field of the JSON reply, and
 * GetLlExceptionForWebException turns a failed request into a ListLabelException carrying the
 * server's error text.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace evrilix.ListLabel20.DataProviders
{
	/// <summary>
	/// Helper methods used by the Google data providers
	/// </summary>
	internal static class GoogleDataProviderHelper
	{
		internal static string GetAuthToken(string refreshToken, string clientID, string clientSecret)
		{
			string url = "https://accounts.google.com/o/oauth2/token";
			// Values are trimmed but not URL-encoded before being joined into the form body.
			string data = "grant_type=refresh_token&client_id=" + clientID.Trim() + "&client_secret=" + clientSecret.Trim() + "&refresh_token=" + refreshToken.Trim();

			string result = GoogleDataProviderHelper.GetPostResult(url, data, "application/x-www-form-urlencoded");

			JsonData authJson = JsonMapper.ToObject(result);
			return (authJson["access_token"].ToString());
		}

		internal static string GetPostResult(string url, string data, string contentType)
		{
			var request = (HttpWebRequest)WebRequest.Create(new Uri(url));
			request.Method = "POST";

			request.ContentType = contentType;

			// ASCII encoding makes the byte count equal the character count sent as ContentLength;
			// a non-ASCII character is sent as a question mark.
			ASCIIEncoding encoding = new ASCIIEncoding();
			byte[] byte1 = encoding.GetBytes(data);
			request.ContentLength = byte1.Length;

			using (var stream = request.GetRequestStream())
			{
				stream.Write(byte1, 0, byte1.Length);
			}
			var response = (HttpWebResponse)request.GetResponse();
			var dataStream = response.GetResponseStream();
			using (var reader = new StreamReader(dataStream))
			{
				return reader.ReadToEnd();
			}
		}

		internal static ListLabelException GetLlExceptionForWebException(WebException exception, bool handleJson)
		{
			// Without a response the exception's own message is used; otherwise the body is read
			// and, when handleJson is set, its error.message field becomes the message.
			if (exception.Response == null)
			{
				return new ListLabelException(exception.Message, exception);
			}
			string result = new StreamReader(exception.Response.GetResponseStream()).ReadToEnd();
			if (handleJson)
			{
				JsonData errorJson = JsonMapper.ToObject(result);
				string errorMessage = errorJson["error"]["message"].ToString();
				return new ListLabelException(errorMessage, exception);
			}
			return new ListLabelException(result, exception);
		}
	}
}
