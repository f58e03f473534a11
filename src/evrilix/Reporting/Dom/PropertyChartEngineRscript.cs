using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{

    /// <summary>
    /// Chart of a certain type.
    /// </summary>
    public class PropertyChartEngineRscript : PropertyChartEngineBase
    {
        #region Constructors

        /// <summary>
        /// Empty constructor.
        /// </summary>
        [JsonConstructor]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyChartEngineRscript() : base(LlChartType.Rscript)
        {
        }

        /// <summary>
        /// Constructor that copies all properties from another property object.
        /// </summary>
        /// <param name="item">The property object to copy properties from.</param>
        public PropertyChartEngineRscript(PropertyChartEngineBase item) : base(LlChartType.Rscript, item)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Data used for default Designer preview if not populated via command list
        /// </summary>
        public string DataSamplesForDesigner { get { try { return GetProperty("DataSamplesForDesigner"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("DataSamplesForDesigner", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Specifies the timeout (in milliseconds) for R processing
        /// </summary>
        public string RScriptTimeoutMS { get { try { return GetProperty("RScriptTimeoutMS"); } catch (ListLabelException) { return string.Empty; } } set { try { SetProperty("RScriptTimeoutMS", value); } catch (ListLabelException) { } } }

        /// <summary>
        /// Enables the real-time preview of the charting script
        /// </summary>
        public bool RScriptEnableRealtimePreview { get { try { return GetProperty("RScriptEnableRealtimePreview") == "True"; } catch (ListLabelException) { return false; } } set { try { SetProperty("RScriptEnableRealtimePreview", value ? "True" : "False"); } catch (ListLabelException) { } } }

        /// <summary>
        /// Contains container for property that provides the data to "R"
        /// </summary>
        [JsonInclude]
        public PropertyRScriptData RScriptData { get => new PropertyRScriptData(GetObject("RScriptData")); internal set => ReplaceObject("RScriptData", value); }

        /// <summary>
        /// Contains container for property that defines how to process and integrate the image that was created by R
        /// </summary>
        [JsonInclude]
        public PropertyRScriptOutputExtension RScriptOutputExtension { get => new PropertyRScriptOutputExtension(GetObject("RScriptOutputExtension")); internal set => ReplaceObject("RScriptOutputExtension", value); }

        /// <summary>
        /// Contains container for property that defines how to process and retrieve common variables from "R"
        /// </summary>
        [JsonInclude]
        public PropertyRScriptCommonVarExport RScriptCommonVarExport { get => new PropertyRScriptCommonVarExport(GetObject("RScriptCommonVarExport")); internal set => ReplaceObject("RScriptCommonVarExport", value); }

        #endregion
    }
}
