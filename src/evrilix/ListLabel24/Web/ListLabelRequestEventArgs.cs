using System;
using System.Collections.Generic;


namespace evrilix.ListLabel24.Web
{
  /// <summary>
  /// The event args for the handler for Html5ViewerConfig.OnListLabelRequest
  /// </summary>
    public class ListLabelRequestEventArgs : EventArgs
    {

        /// <summary>
        /// Create new instance event args
        /// </summary>
        /// <param name="reportName">the report name</param>
        /// <param name="clientId">client id</param>
        /// <param name="customData">custom data passed by the client</param>
        /// <param name="init">boolean flag to indicate that this request is going to initialize the client</param>
        public ListLabelRequestEventArgs(string reportName, string clientId, object customData, ILlLogger logger, bool init = false)
        {
            ReportName = reportName;
            ClientId = clientId;
            CustomData = customData;
            Initializing = init;
            // The default debug output logger is not exposed, so Logger stays null unless a
            // different logger was passed.
            if (logger != LoggingHelper.LlCoreDebugOutputLogger)
                Logger = logger;
        }

        /// <summary>
        /// Set to a new ListLabel instance to populate (call ListLabel.GetDataProvider() to set the DataSource!)
        /// </summary>
        public ListLabel NewInstance { get; set; }

        /// <summary>
        /// Set to a file path if the requested export should be written to a file instead of a stream
        /// </summary>
        public string ExportPath { get; set; }

        /// <summary>
        /// The custom data passed to evrilix List & Label Html5 Viewer when initializing the client (parameter sessionData: of LlHtmlViewer.launchViewer() ) or when requesting an export (e.context.lastArgs (3rd argument) within e.onSerializeArguments())
        /// </summary>
        public object CustomData { get; private set; }

        /// <summary>
        /// The name of the report to open. Either sent by the client or passed as a parameter to the Html5Viewer control.
        /// </summary>
        public string ReportName { get; private set; }

        /// <summary>
        /// The id of the client
        /// </summary>
        public string ClientId { get; private set; }

        /// <summary>
        /// Flag to indicate the creation for an instance
        /// </summary>
        public bool Initializing { get; private set; }

        /// <summary>
        /// Null when the default debug output logger is in use.
        /// </summary>
        public ILlLogger Logger { get; private set; }
    }

  /// <summary>
  /// The event args for requests of export links
  /// </summary>
    public class RequestExportLinksEventArgs : EventArgs
    {

        public RequestExportLinksEventArgs()
        {
            // Starts empty; entries are added through AddExportLink or directly on the list.
            this.ExportLinks = new List<ViewerExportLink>();
        }

        /// <summary>
        /// A list of existing export links
        /// </summary>
        public IList<ViewerExportLink> ExportLinks { get; private set; }

        /// <summary>
        /// Adds a new entry to the ExportLinks list and returns it.
        /// </summary>
        /// <param name="text">The text of the export link</param>
        /// <param name="href">the URL of the export link</param>
        /// <param name="onclick">javascript to execute when clicked</param>
        /// <param name="target">Where to open the link: use "_blank" to open the link in a new tab</param>
        public ViewerExportLink AddExportLink(string text, string href = null, string onclick = null, string target = null)
        {

            var newLink = new ViewerExportLink
            {
                Text = text,
                Href = href,
                OnClick = onclick,
                Target = target
            };

            // Links keep insertion order, and duplicates are not filtered out.
            this.ExportLinks.Add(newLink);
            return newLink;
        }
    }

  /// <summary>
  /// An export link: configure this to change the behaviour of the export links shown in the client
  /// </summary>
    public class ViewerExportLink
    {

        /// <summary>
        /// The link caption: set this to change the caption of the export link
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// The link href attribute value: set this to change the href
        /// </summary>
        public string Href { get; set; }

        /// <summary>
        /// The link click event attribute value: set this to make the link execute the given javascript
        /// </summary>
        public string OnClick { get; set; }

        /// <summary>
        /// The link target attribute value: set this to "_blank" to open the link in a new tab
        /// </summary>
        public string Target { get; set; }

        /// <summary>
        /// The format of this export (readonly. for information only)
        /// </summary>
        public string Format { get; internal set; }
    }
}
