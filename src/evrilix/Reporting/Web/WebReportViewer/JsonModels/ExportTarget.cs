using System;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Web.WebReportViewer.JsonModels
{
    /// <summary>
    /// Represents a target for document report export and download.
    /// </summary>
    /// <remarks>The <see cref="Format"/> specifies the MIME type of the file to be returned. This typically corresponds to
    /// the file type (e.g., "application/pdf" for PDF files or "application/vnd.ms-excel" for Excel files). Ensure the
    /// target is one of the formats in  <see cref="WebReportViewerExportFormats"/>.</remarks>
    [Serializable]
    public class ExportTarget
    {        
        /// <summary>
        /// Link text in the UI for the respective target. Use self-descriptive text like "Export as XLSX".
        /// </summary>
        public string Text { get; set; }  
        /// <summary>
        /// Appropriate URL to receive the request and provides the appropriate response if creating a link client-side.
        /// If the preview is in iframe mode, it is possible to use this option as well.
        /// Either href OR onclick are required.
        /// </summary>
        public string Href { get; set; }        
        /// <summary>
        /// Execute JavaScript code when if creating the respective link client-side. This can be used to 
        /// start the report print preview or hide the button. 
        /// If the preview is in iframe mode, it is possible to use this option as well.
        /// Either href OR onclick are required.
        /// </summary>      
        public string OnClick { get; set; }        
        /// <summary>
        /// To open the link in a new document window, use Href along with target=_blank.
        /// </summary>
        public string Target { get; set; }        

        /// <summary>
        /// The report endpoint Format argument to use when this target is used, e.g. WebReportViewerExportFormats.Pdf.
        /// </summary>
        public string Format { get; set; }        
        
        /// <summary>
        /// The group of toggle-based buttons to use.
        /// </summary>
        public int Group { get; set; }
    }
}
