using System;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using Microsoft.AspNetCore.Http;

namespace evrilix.Reporting.AdhocDesign.Web.Infrastructure
{
    /// <summary>
    /// The JSON answer of a designer request: whether it succeeded and, if not, the message the
    /// client shows and the exception's own message.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class JsonResponseBase
    {
        public bool Success { get; set; } = true;

        public string ErrorMessage { get; set; }

        public string ErrorDetails { get; set; }

        /// <summary>
        /// Marks the answer as failed. The HTTP status stays as it is: the client reads the
        /// error from the JSON body.
        /// </summary>
        public void SetError(HttpResponse response, string message, Exception exception)
        {
            this.Success = false;
            this.ErrorMessage = message;
            this.ErrorDetails = exception?.Message;
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class GetProjectResponse : JsonResponseBase
    {
        public AdhocProject Project { get; set; }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class GetDataStructureResponse : JsonResponseBase
    {
        public DbStructure DbStructure { get; set; }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class GetTableDetailsResponse : JsonResponseBase
    {
        public DbTableInfoWithColumns Table { get; set; }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class CreatePreviewImageResponse : JsonResponseBase
    {
        public string PreviewImageLink { get; set; }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class GetServerParametersResponse : JsonResponseBase
    {
        public string AppTitle { get; set; }

        public bool ShowLicenseWarning { get; set; }

        public string DefaultCurrencySymbol { get; set; }

        public SerializableLocalizationDictionary Translations { get; set; }

        /// <summary>
        /// Entries "internalName|displayName".
        /// </summary>
        public IEnumerable<string> ServerPaperSizes { get; set; }

        /// <summary>
        /// Entries "internalName|displayName".
        /// </summary>
        public IEnumerable<string> DesignSchemes { get; set; }

        public string[] ColorSchemeNames { get; set; }

        public string[] ColorSchemeLocalizedNames { get; set; }

        public string[] ColorSchemeHexValues { get; set; }

        /// <summary>
        /// Entries "value|displayName".
        /// </summary>
        public IEnumerable<string> AxisGroupingFunctions { get; set; }
    }

    /// <summary>
    /// The project the client sends for a preview or to be saved.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class UploadProjectRequest
    {
        public AdhocProject Project { get; set; }

        /// <summary>
        /// The most records a preview prints (at most 1000 are taken).
        /// </summary>
        public int MaxRecordCountForPreview { get; set; }
    }
}
