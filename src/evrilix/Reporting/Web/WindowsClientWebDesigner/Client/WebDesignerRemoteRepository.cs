/*
 * Supplies the base repository's HTTP hooks through a SelratecHttpClient: failed responses are
 * logged as errors and reported as false, which the base class turns into exceptions. Sketch
 * images and printer configs are skipped on store. Any other item is rewrapped as
 * WebdesignerRepositoryItem so that the base class's type check and cache accept it.
 */
using System;
using System.IO;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    internal class WebDesignerRemoteRepository : RemoteRepositoryBase<WebdesignerRepositoryItem>
    {
        private readonly SelratecHttpClient _httpClient;

        public WebDesignerRemoteRepository(SelratecHttpClient httpClient, WebDesignerRemoteRepositoryOptions options)
            : base(options)
        {
            _httpClient = httpClient;
        }

        protected override bool TryHttpGet<T>(string url, out T responseBody)
        {
            var response = _httpClient.Get(url);
            if (!response.Success)
            {
                // Logged here because the base class only throws a generic message without the
                // status code.
                HandleErrorResponse(response);
                responseBody = null;
                return false;
            }
            else
            {
                // The as cast yields null when Result is not a T, while the method still returns
                // true.
                responseBody = (response.Result as T);
                return true;
            }
        }


        /// <summary>
        /// Rewrapping lets any RepositoryItem subtype pass the base check that the item is a
        /// WebdesignerRepositoryItem.
        /// </summary>
        public override void CreateOrUpdateItem(RepositoryItem modifiedItem, string importUserData, Stream sourceStream)
        {
            if (modifiedItem.Type == RepositoryItemType.SketchImage.Value ||
                modifiedItem.Type == RepositoryItemType.PrinterConfig.Value)
            {
                // It is potentially legal to store an image, without a corresponding image preview.
                return;
            }

            WebdesignerRepositoryItem item;
            if (RepoItems.TryGetValue(modifiedItem.InternalID, out WebdesignerRepositoryItem _))
                item = new WebdesignerRepositoryItem(modifiedItem);
            else
                item = new WebdesignerRepositoryItem(modifiedItem);

            base.CreateOrUpdateItem(item, importUserData, sourceStream);
        }

        protected override bool TryHttpPost<T>(string url, string requestBody, bool isJsonContent, out T responseBody)
        {
            // This client takes the body before the URL, the reverse of this method's parameters.
            var response = _httpClient.Post(requestBody, url, isJsonContent);
            if (!response.Success)
            {
                HandleErrorResponse(response);
                responseBody = null;
                return false;
            }
            else
            {
                responseBody = (response.Result as T);
                return true;
            }
        }

        private void HandleErrorResponse(SelratecHttpResponse response)
        {
            // Logs the status code together with the response body.
            Logger.Error(LogSource, "Error Response ({0}): {1}", response.StatusCode, response.Result);
        }

    }
}
