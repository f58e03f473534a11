using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace evrilix.Reporting.Web.WebReportViewer.JsonModels
{
    /// <summary>
    /// This is not used for reporting but only for client/server communication in the viewer.
    /// </summary>
    [Serializable]
    public class ReportDataParameter
    {        
        /// <summary>
        /// Warning: The GUID is used as temporary identifier internally
        ///  and no persistence guarantees are made by the client side logic.
        /// </summary>
        /// <example>'2ef5a0bf-ac2c-48fc-8df0-c35c38f3caff'</example>
        [GuidFormatAttribute]
        public string Guid { get; set; }

        /// <summary>
        /// Warning: The GUID is used as temporary identifier internally
        ///  and no persistence guarantees are made by the client side logic.
        /// </summary>
        /// <example>'2ef5a0bf-ac2c-48fc-8df0-c35c38f3caff'</example>
        public string ParentGuid { get; set; }

        /// <summary>
        /// InternalName is kept separate from the display Name.
        /// </summary>
        public string InternalName { get; set; }

        /// <summary>
        /// MaxLength only applies where data annotations are validated.
        /// </summary>
        [MaxLength(100)]
        public string Name { get; set; }

        public string HelpText { get; set; }

        public bool IsVisible { get; set; }

        /// <summary>
        /// Untyped, so its runtime type depends on how the JSON is deserialized.
        /// </summary>
        public object Value { get; set; }

        public bool SelectMultiple { get; set; }

        public bool MayBeNull { get; set; }

        /// <summary>
        /// NullKey is kept apart from Choices; it is used only alongside MayBeNull.
        /// </summary>
        public string NullKey { get; set; }

        public bool MayBeEmpty { get; set; }

        public string MatchPattern { get; set; }

        public string ValidationFailedHint { get; set; }

        /// <summary>
        /// Enums travel as their member names, not numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ReportDataParameterSourceMode SourceMode { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public ReportDataParameterSourceType SourceType { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public ReportDataParameterControlType ControlType { get; set; }

        public bool ImmediateRendering { get; set; }

        /// <summary>
        /// Read-only getters, so deserializers fill the existing lists instead of replacing them.
        /// </summary>
        public List<Choice> Choices { get; } = new List<Choice>();

        public List<string> Selection { get; } = new List<string>();
    }
}
