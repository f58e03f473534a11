using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for signal ranges on gauges and charts; subItemObjectId addresses an object
	/// nested inside objectId.
	/// </summary>
	internal interface ISignalRangesService
	{
		/// <summary>
		/// Add a signal item to Gauge object and return the new signal items.
		/// </summary>
		CollectionSignalItems AddGaugeSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, string subItemObjectId);

		/// <summary>
		/// Remove a signal item from Gauge object and return the remaining signal items.
		/// </summary>
		CollectionSignalItems RemoveGaugeSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, string signalItemId, string subItemObjectId);

		/// <summary>
		/// Add a signal item to Chart object and return the new signal items.
		/// </summary>
		CollectionSignalItemsChart AddChartSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string subItemObjectId);

		/// <summary>
		/// Remove a signal item from Chart object and return the remaining signal items.
		/// </summary>
		CollectionSignalItemsChart RemoveChartSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string signalItemId, string subItemObjectId);
	}
}
