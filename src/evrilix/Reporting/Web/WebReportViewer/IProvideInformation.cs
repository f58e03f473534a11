using evrilix.Reporting;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    /// Per-request data that the viewer hands to the parameter callback and to export.
    /// </summary>
    internal interface IProvideInformation
    {
		/// <summary>
		/// Target path for exported output; settable so it can be assigned once per instance.
		/// </summary>
		string ExportPath { get; set; }

		/// <summary>
		/// Method to provide the server data which is defined by user with the callback SetParameterValues_Request
		/// </summary>
		object ServerData { get; }

		/// <summary>
		/// Method to provide the project name for SetParameterValues_Request 
		/// </summary>
		string ProjectName { get; }

		/// <summary>
		/// Method to provide Instance ID as GUID to get loged in to correct instance
		/// </summary>
		string InstanceId { get; }

		/// <summary>
		/// Method to provide logger attachment, this is set up in SetupInstance method how it is inted for reporting engine.
		/// </summary>
		ILlLogger Logger { get; }
	}
}
