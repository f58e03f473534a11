using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract that builds property grid definitions for objects, sub items and their
	/// nested elements.
	/// </summary>
	internal interface IPropertyGridService
	{
		/// <summary>
		/// Fetch the whole property grids for an object or a sub item.
		/// </summary>
		PropertyGridDefinition GetPropertyGridDefinition(IWebReportDesignerInstance instance, string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType);

		/// <summary>
		/// Fetch single property grid items of the property grids.
		/// </summary>
		PropertyGridItem FetchSinglePropertyGridItem(IWebReportDesignerInstance instance, string objectInternalId, string propertyName, string propertyInternalId, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subObjectType);

		/// <summary>
		/// Get the barcode source property grid definition for an object. This now will load the definition using the config property name `DefaultConfigBarcodeSource`.
		/// This method was created to allow provide a barcode type. This is used to upgrade the barcode source type when the barcode type  changes 
		/// 
		/// Note: This method should only be used when updating property `BarcodeType`, and not a sub item.
		/// </summary>
		PropertyGridDefinition GetBarcodeSourcePropertyGridDefinition(IWebReportDesignerInstance instance, string internalId, bool isSubItem, LlBarcodeType barcodeSourceType);

		/// <summary>
		/// Fetch the whole property grid for a single signal range. <paramref name="signalRangeId"/> can be an empty string, it will then look up the default signal range.
		/// </summary>
		PropertyGridDefinition GetSignalRangePropertyGridDefinition(IWebReportDesignerInstance instance, string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType, string signalRangeId);

		/// <summary>
		/// Fetch the whole property grid for a chart row.
		/// </summary>
		PropertyGridDefinition GetChartRowPropertyGridDefinition(IWebReportDesignerInstance instance, string chartId, string chartRowId, string reportContainerId);

		/// <summary>
		/// Fetch the whole property grid for a single conditional color.
		/// </summary>
		PropertyGridDefinition GetConditionalColorPropertyGridDefinition(IWebReportDesignerInstance instance, string chartId, string conditionalColorId, string reportContainerId);

		/// <summary>
		/// Fetch the whole property grids for a single drill down link.
		/// </summary>
		PropertyGridDefinition GetDrillDownLinkPropertyGridDefinition(IWebReportDesignerInstance instance, string objectId, string drillDownLinkId);

		/// <summary>
		/// Fetch the whole property grids for drill down report parameter entities.
		/// </summary>
		List<PropertyGridDefinition> GetDrillDownReportParameterListItemPropertyGridDefinitions(IWebReportDesignerInstance instance, string objectId, string drillDownLinkId);

		/// <summary>
		/// Fetch the whole property grid for all report sections.
		/// </summary>
		List<PropertyGridDefinition> GetReportSectionsPropertyGridDefinitions(IWebReportDesignerInstance instance);

		/// <summary>
		/// Fetch the whole property grid for project template
		/// </summary>
		PropertyGridDefinition GetProjectTemplatePropertyGridDefinition(IWebReportDesignerInstance instance, string projectTemplateId);
	}
}
