using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc;
using evrilix.Reporting.Web.WebReportViewer;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.Extensions.Caching.Memory;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Dom;
using evrilix.Reporting;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;
using System.Collections.Concurrent;

namespace evrilix.Reporting.Web.WebReportDesigner.Server;


/// <summary>
/// Controller for the WebReportDesigner
/// </summary>
public abstract partial class WebReportDesignerController : WebReportViewerController
{
    /// <summary>
    /// Browsable(false) and EditorBrowsable(Never) only hide these actions from property grids and
    /// IntelliSense. They do not affect routing, so every action in this class stays reachable over
    /// HTTP. Every action reads or changes the designer session held in _currentInstance, so
    /// results from one user's session never come from another's.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetLabelDefinitionsHash")]
    public string GetLabelDefinitionsHash()
    {
        // This returns only the hash, with no definitions. It is a cheap call whose value matches
        // the Hash field returned by GetLabelDefinitions.
        return _projectSettingsService.GetLabelDefinitionsHash(_currentInstance);
    }

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetLabelDefinitions")]
    public LabelDefinitionsTransferObject GetLabelDefinitions()
    {
        // The definitions and their hash come from two separate service calls. This response and
        // GetLabelDefinitionsHash can therefore be compared by the same hash value. A change made
        // between the two calls would give a hash that does not describe the returned list.
        var labelDefinitions = _projectSettingsService.GetLabelDefinitions(_currentInstance);

        // The transfer object bundles the list with its hash, so the client gets both in one round
        // trip.
        return new LabelDefinitionsTransferObject()
        {
            LabelDefinitions = labelDefinitions,
            Hash = _projectSettingsService.GetLabelDefinitionsHash(_currentInstance)
        };
    }

    /// <summary>
    /// Gets the Settings for the current report.
    /// </summary>
    /// <returns>JSON object</returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetLLSettings")]
    public ActionResult GetLLSettings()
    {
        // The settings are wrapped in Ok, so this action returns an ActionResult. The body is
        // whatever object the service returns for this session.
        return Ok(_projectSettingsService.GetLLSettings(_currentInstance));
    }

    /// <summary>
    /// Creates a ruler guide for the Report (ProjectProperty Ruler Guides)
    /// </summary>
    /// <param name="guides"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateRulerGuide")]
    public PropertyRulerGuides CreateRulerGuide(PropertyRulerGuides guides)
    {
        // The posted guides object is handed to the service, and the service's result is returned
        // unchanged. The client should use that result rather than its own copy.
        return _projectSettingsService.CreateRulerGuide(_currentInstance, guides);
    }

    /// <summary>
    /// Updates all ruler guides for the report
    /// </summary>
    /// <param name="guides"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateAllRulerGuides")]
    public PropertyRulerGuides UpdateAllRulerGuides(PropertyRulerGuides guides)
    {
        // This replaces all guides with the posted set. UpdateRulerGuides, by contrast, handles
        // only one list chosen by useVertical.
        return _projectSettingsService.UpdateAllRulerGuides(_currentInstance, guides);
    }


    /// <summary>
    /// Updates the guides specified via the parameter in the current ProjectProperty
    /// </summary>
    /// <param name="guideList"></param>
    /// <param name="useVertical"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateRulerGuides")]
    public PropertyRulerGuides UpdateRulerGuides(List<RulerGuide> guideList, bool useVertical)
    {
        // useVertical tells the service which guide orientation guideList belongs to. A list sent
        // with the wrong flag is applied to the other orientation.
        return _projectSettingsService.UpdateRulerGuides(_currentInstance, guideList, useVertical);
    }


    /// <summary>
    /// Updates the ruler guides for the project property
    /// </summary>
    /// <param name="propertyRulerGuideObject"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("SetProjectPropertyRulerGuides")]
    public bool SetProjectPropertyRulerGuides(PropertyRulerGuides propertyRulerGuideObject)
    {

        // This reports success only as a bool; no updated guide object comes back. Use
        // CreateRulerGuide or UpdateAllRulerGuides when the resulting guides are needed.
        return _projectSettingsService.SetProjectPropertyRulerGuides(_currentInstance, propertyRulerGuideObject);
    }


    /// <summary>
    /// Gets the embedded project fonts
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetEmbeddedProjectFonts")]
    public CollectionEmbeddedFonts GetEmbeddedProjectFonts()
    {
        // This returns the fonts embedded in the project. GetAvailableFonts returns the font names
        // the session can offer, which is a different set.
        return _projectSettingsService.GetEmbeddedProjectFonts(_currentInstance);
    }


    /// <summary>
    /// Gets the available fonts
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetAvailableFonts")]
    public List<string> GetAvailableFonts()
    {
        return _projectSettingsService.GetAvailableFonts(_currentInstance);
    }


    /// <summary>
    /// Creates a new ProjectProperty FontAlias
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateEmbeddedProjectFont")]
    public EmbeddedFont CreateEmbeddedProjectFont()
    {
        // The request carries no data; the service decides the initial values of the new font
        // entry. The entry is returned so the client can show and then edit it through
        // UpdateEmbeddedProjectFonts.
        return _projectSettingsService.CreateEmbeddedProjectFont(_currentInstance);
    }


    /// <summary>
    /// Updates the ProjectProperty Fonts
    /// </summary>
    /// <param name="fonts"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateEmbeddedProjectFonts")]
    public bool UpdateEmbeddedProjectFonts(List<EmbeddedFont> fonts)
    {
        // The whole posted list is handed over at once. An empty list is passed through as it is.
        return _projectSettingsService.UpdateEmbeddedProjectFonts(_currentInstance, fonts);
    }


    /// <summary>
    /// Gets the project filter from the ProjectProperty
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("GetProjectFilter")]
    public string GetProjectFilter()
    {
        // This only reads data, but it is bound to POST. A GET request to this action name will
        // not match it.
        return _projectSettingsService.GetProjectFilter(_currentInstance);
    }


    /// <summary>
    /// Updates the project filter
    /// </summary>
    /// <param name="filter"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateProjectFilter")]
    public bool UpdateProjectFilter(ProjectFilterModel filter)
    {
        // The result is a bool, so a caller learns only whether the filter was accepted, not the
        // stored value. Call GetProjectFilter to read the stored value back.
        return _projectSettingsService.UpdateProjectFilter(_currentInstance, filter);
    }

    /// <summary>
    /// Gets the PropertyGridDefinitions for specified report container
    /// </summary>
    /// <param name="objectID"></param>
    /// <param name="objectType"></param>
    /// <param name="subItemType"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetPropertyGridDefinition")]
    public PropertyGridDefinition GetPropertyGridDefinition(string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType)
    {
        // objectID is interpreted together with objectType and subItemType. The same ID with a
        // different type pair asks for a different definition.
        return _propertyGridService.GetPropertyGridDefinition(_currentInstance, objectID, objectType, subItemType);
    }


    /// <summary>
    /// Gets single property grid item
    /// </summary>
    /// <param name="objectInternalId"></param>
    /// <param name="propertyName"></param>
    /// <param name="propertyInternalId"></param>
    /// <param name="objectType"></param>
    /// <param name="subObjectType"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("FetchSinglePropertyGridItem")]
    public PropertyGridItem FetchSinglePropertyGridItem(string objectInternalId, string propertyName, string propertyInternalId, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subObjectType)
    {
        // This fetches one grid item instead of a full definition. propertyName and
        // propertyInternalId both identify the property inside the object named by
        // objectInternalId.
        return _propertyGridService.FetchSinglePropertyGridItem(_currentInstance, objectInternalId, propertyName, propertyInternalId, objectType, subObjectType);
    }


    /// <summary>
    /// Gets the PropertyGridDefinitions for specified barcode container
    /// </summary>
    /// <param name="internalId"></param>
    /// <param name="isSubItem"></param>
    /// <param name="barcodeSourceType"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetBarcodeSourcePropertyGridDefinition")]
    public PropertyGridDefinition GetBarcodeSourcePropertyGridDefinition(string internalId, bool isSubItem, LlBarcodeType barcodeSourceType)
    {
        // barcodeSourceType picks which barcode type's definition is built. isSubItem tells the
        // service whether internalId names a sub-item rather than a top-level object.
        return _propertyGridService.GetBarcodeSourcePropertyGridDefinition(_currentInstance, internalId, isSubItem, barcodeSourceType);
    }

    /// <summary>
    /// Gets the PropertyGridDefinitions for signal range
    /// </summary>
    /// <param name="objectID"></param>
    /// <param name="objectType"></param>
    /// <param name="subItemType"></param>
    /// <param name="signalRangeId"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetSignalRangePropertyGridDefinition")]
    public PropertyGridDefinition GetSignalRangePropertyGridDefinition(string objectID, EnumPropertyGridObjectType objectType, EnumPropertyGridSubObjectType subItemType, string signalRangeId)
    {
        // signalRangeId selects one range within the object given by objectID, objectType and
        // subItemType.
        return _propertyGridService.GetSignalRangePropertyGridDefinition(_currentInstance, objectID, objectType, subItemType, signalRangeId);
    }


    /// <summary>
    /// Gets chart row property grid definition 
    /// </summary>
    /// <param name="chartId"></param>
    /// <param name="chartRowId"></param>
    /// <param name="reportContainerId"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetChartRowPropertyGridDefinition")]
    public PropertyGridDefinition GetChartRowPropertyGridDefinition(string chartId, string chartRowId, string reportContainerId = null)
    {
        // reportContainerId is optional and defaults to null. A null value is passed on to the
        // service as it is.
        return _propertyGridService.GetChartRowPropertyGridDefinition(_currentInstance, chartId, chartRowId, reportContainerId);
    }


    /// <summary>
    /// Gets conditional color property grid definition 
    /// </summary>
    /// <param name="chartId"></param>
    /// <param name="conditionalColorId"></param>
    /// <param name="reportContainerId"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetConditionalColorPropertyGridDefinition")]
    public PropertyGridDefinition GetConditionalColorPropertyGridDefinition(string chartId, string conditionalColorId, string reportContainerId = null)
    {
        // This follows the same optional reportContainerId rule as the chart row action above. A
        // null value is passed on unchanged.
        return _propertyGridService.GetConditionalColorPropertyGridDefinition(_currentInstance, chartId, conditionalColorId, reportContainerId);
    }


    /// <summary>
    /// Gets drilldown link property grid definition
    /// </summary>
    /// <param name="objectId"></param>
    /// <param name="drillDownLinkId"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetDrillDownLinkPropertyGridDefinition")]
    public PropertyGridDefinition GetDrillDownLinkPropertyGridDefinition(string objectId, string drillDownLinkId)
    {
        // drillDownLinkId selects one link of the object named by objectId.
        return _propertyGridService.GetDrillDownLinkPropertyGridDefinition(_currentInstance, objectId, drillDownLinkId);
    }


    /// <summary>
    /// Gets drilldown report parameter list item property grid definition
    /// </summary>
    /// <param name="objectId"></param>
    /// <param name="drillDownLinkId"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetDrillDownReportParameterListItemPropertyGridDefinitions")]
    public List<PropertyGridDefinition> GetDrillDownReportParameterListItemPropertyGridDefinitions(string objectId, string drillDownLinkId)
    {
        // This returns one definition per parameter list item of the link, so the list can be
        // empty.
        return _propertyGridService.GetDrillDownReportParameterListItemPropertyGridDefinitions(_currentInstance, objectId, drillDownLinkId);
    }


    /// <summary>
    /// Gets report sections property grid definition
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetReportSectionsPropertyGridDefinitions")]
    public List<PropertyGridDefinition> GetReportSectionsPropertyGridDefinitions()
    {
        // This returns a list of definitions, one per report section in the session.
        return _propertyGridService.GetReportSectionsPropertyGridDefinitions(_currentInstance);
    }


    /// <summary>
    /// Gets the PropertyGridDefinitions for ProjectProperty.Template
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetProjectTemplatePropertyGridDefinition")]
    public PropertyGridDefinition GetProjectTemplatePropertyGridDefinition(string projectTemplateId)
    {
        // projectTemplateId selects which ProjectProperty template the definition describes.
        return _propertyGridService.GetProjectTemplatePropertyGridDefinition(_currentInstance, projectTemplateId);
    }


    /// <summary>
    /// Gets the list of Regions from the Designer
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("GetRegions")]
    public CollectionRegions GetRegions()
    {
        // The whole region collection comes back, not a single region.
        return _regionService.GetRegions(_currentInstance);
    }


    /// <summary>
    /// Adds the default Region
    /// </summary>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("AddDefaultRegion")]
    public Region AddDefaultRegion()
    {
        // This takes no arguments; the service decides what the default region contains. The new
        // region is returned.
        return _regionService.AddDefaultRegion(_currentInstance);
    }


    /// <summary>
    /// Adds a new Region to the Designer
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("AddRegion")]
    public Region AddRegion(string name)
    {
        // The name is passed on as given. Any rule about empty or duplicate names is left to the
        // service.
        return _regionService.AddRegion(_currentInstance, name);
    }


    /// <summary>
    /// Removes a Region from the Designer
    /// </summary>
    /// <param name="regionIDToDelete"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("RemoveRegion")]
    public bool RemoveRegion(string regionIDToDelete)
    {
        // regionIDToDelete identifies the region by ID, not by its index. The bool result reports
        // the outcome.
        return _regionService.RemoveRegion(_currentInstance, regionIDToDelete);
    }


    /// <summary>
    /// Moves a Region from one index to another index inside the Regions
    /// </summary>
    /// <param name="oldIndex"></param>
    /// <param name="newIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("MoveRegion")]
    public CollectionRegions MoveRegion(int oldIndex, int newIndex)
    {
        // Both indices are positions in the region collection. The full reordered collection is
        // returned so the client can redraw the order from it.
        return _regionService.MoveRegion(_currentInstance, oldIndex, newIndex);
    }


    /// <summary>
    /// Updates a list of regions
    /// </summary>
    /// <param name="updatedRegionObjectModel"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateRegions")]
    public RegionObjectModel UpdateRegions(RegionObjectModel updatedRegionObjectModel)
    {
        // The posted model is handed over whole, and the model returned by the service replaces
        // the client's view.
        return _regionService.UpdateRegions(_currentInstance, updatedRegionObjectModel);
    }


    /// <summary>
    /// Updates a single region
    /// </summary>
    /// <param name="updatedRegion"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateCurrentRegion")]
    public Region UpdateCurrentRegion(Region updatedRegion, bool forceSaveInvalidFormula)
    {
        // forceSaveInvalidFormula is passed to the service, which decides whether a region whose
        // formula is invalid is still stored.
        return _regionService.UpdateCurrentRegion(_currentInstance, updatedRegion, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Moves a table line from one position to another one
    /// </summary>
    /// <param name="destinationTableID"></param>
    /// <param name="oldLineIndex"></param>
    /// <param name="newLineIndex"></param>
    /// <param name="objectType"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("MoveTableLine")]
    public SubItemTableBase MoveTableLine(string destinationTableID, int oldLineIndex, int newLineIndex, EnumTableLineType objectType)
    {
        // The indices are positions inside the line group selected by objectType in the table
        // destinationTableID. The whole table is returned, so line order on the client comes from
        // that table.
        return _reportContainerService.MoveTableLine(_currentInstance, destinationTableID, oldLineIndex, newLineIndex, objectType);
    }


    /// <summary>
    /// Deletes a Table line from a report
    /// </summary>
    /// <param name="destinationTableID"></param>
    /// <param name="objectID"></param>
    /// <param name="objectType"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("DeleteTableLine")]
    public SubItemTableBase DeleteTableLine(string destinationTableID, string objectID, EnumTableLineType objectType)
    {
        // objectID names the line to delete, and objectType selects its line group. The updated
        // table is returned.
        return _reportContainerService.DeleteTableLine(_currentInstance, destinationTableID, objectID, objectType);
    }


    /// <summary>
    /// Creates a new Table line from the given parameter
    /// </summary>
    /// <param name="columns"></param>
    /// <param name="destinationTableID"></param>
    /// <param name="lineName"></param>
    /// <param name="objectType"></param>
    /// <param name="newLineIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateNewTableLine")]
    public SubItemTableBase CreateNewTableLine(List<string> columns, string destinationTableID, string lineName, EnumTableLineType objectType, int newLineIndex)
    {
        // columns lists the data columns for the new line, and newLineIndex is its position. The
        // updated table is returned, not the line alone.
        return _reportContainerService.CreateNewTableLine(_currentInstance, columns, destinationTableID, lineName, objectType, newLineIndex);
    }


    /// <summary>
    /// Creates a copy from a Table line with all Fields
    /// </summary>
    /// <param name="destinationTableID"></param>
    /// <param name="objectType"></param>
    /// <param name="copyFromLine"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <param name="newLineIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateCopyFromTableLine")]
    public SubItemTableBase CreateCopyFromTableLine(string destinationTableID, EnumTableLineType objectType, TableLineBase copyFromLine, bool forceSaveInvalidFormula, int newLineIndex)
    {
        // copyFromLine is the posted line whose fields are copied into destinationTableID at
        // newLineIndex. forceSaveInvalidFormula is passed on for formulas in the copied fields.
        return _reportContainerService.CreateCopyFromTableLine(_currentInstance, destinationTableID, objectType, copyFromLine, forceSaveInvalidFormula, newLineIndex);
    }


    /// <summary>
    /// Moves a table field from one position to another in the TableLine
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="oldFieldIndex"></param>
    /// <param name="newFieldIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("MoveTableField")]
    public TableLineBase MoveTableField(string destinationLineID, int oldFieldIndex, int newFieldIndex)
    {
        // Both indices are positions of fields within the single line destinationLineID. The
        // updated line is returned.
        return _reportContainerService.MoveTableField(_currentInstance, destinationLineID, oldFieldIndex, newFieldIndex);
    }


    /// <summary>
    /// Moves the selected table fields to a new position
    /// </summary>
    /// <param name="tableId"></param>
    /// <param name="lineIds"></param>
    /// <param name="oldFieldIndex"></param>
    /// <param name="newFieldIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("MoveMultipleTableFields")]
    public SubItemTableBase MoveMultipleTableFields(string tableId, List<string> lineIds, int oldFieldIndex, int newFieldIndex)
    {
        // The same index move is applied to every line listed in lineIds within tableId. Because
        // of that, the indices must be valid in each listed line. The whole table comes back.
        return _reportContainerService.MoveMultipleTableFields(_currentInstance, tableId, lineIds, oldFieldIndex, newFieldIndex);
    }


    /// <summary>
    /// Deletes a Table Field inside the Table Line from a report
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="objectIDs"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("DeleteTableField")]
    public TableLineBase DeleteTableField(string destinationLineID, List<string> objectIDs)
    {
        // objectIDs may name several fields of one line, which are removed in one call. An empty
        // list is passed through to the service.
        return _reportContainerService.DeleteTableField(_currentInstance, destinationLineID, objectIDs);
    }


    /// <summary>
    /// Creates a new Table Field inside the Table Line from the given parameter
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="objectType"></param>
    /// <param name="objectContent"></param>
    /// <param name="objectContentMode"></param>
    /// <param name="fieldIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("CreateNewTableField")]
    public TableLineBase CreateNewTableField(string destinationLineID, EnumTableFieldType objectType, string objectContent, string objectContentMode, int fieldIndex)
    {
        // objectContent and objectContentMode are passed through as strings. fieldIndex sets the
        // new field's position in the line.
        return _reportContainerService.CreateNewTableField(_currentInstance, destinationLineID, objectType, objectContent, objectContentMode, fieldIndex);
    }


    /// <summary>
    /// Creates a new Table Field Chart object
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="objectType"></param>
    /// <param name="fieldIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("CreateNewTableFieldChart")]
    public ReportContainerObjectCreationChartResult CreateNewTableFieldChart(string destinationLineID, EnumChartCreationType objectType, int fieldIndex)
    {
        // The result type is a chart creation result, not the table line, unlike the other field
        // creators.
        return _reportContainerService.CreateNewTableFieldChart(_currentInstance, destinationLineID, objectType, fieldIndex);
    }


    /// <summary>
    /// Creates a copy from a table field list with all items
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="fieldIndex"></param>
    /// <param name="fieldsToCopy"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateCopyFromTableFieldList")]
    public TableLineBase CreateCopyFromTableFieldList(string destinationLineID, int fieldIndex, List<TableField> fieldsToCopy, bool forceSaveInvalidFormula)
    {
        // The posted fields are inserted at fieldIndex in destinationLineID.
        // forceSaveInvalidFormula is passed on for their formulas.
        return _reportContainerService.CreateCopyFromTableFieldList(_currentInstance, destinationLineID, fieldIndex, fieldsToCopy, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Creates Table Fields for the given columns of the datastructure.
    /// </summary>
    /// <param name="destinationLineID"></param>
    /// <param name="columns"></param>
    /// <param name="fieldIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateTableFieldsFromDataStructures")]
    public TableLineBase CreateTableFieldsFromDataStructures(string destinationLineID, List<string> columns, int fieldIndex)
    {
        // One field is requested per entry in columns, starting at fieldIndex.
        return _reportContainerService.CreateTableFieldsFromDataStructures(_currentInstance, destinationLineID, columns, fieldIndex);
    }


    /// <summary>
    /// Updates a ReportContainerSubItem
    /// </summary>
    /// <param name="subItem"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <param name="ignoreCollections"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateReportContainerSubItem")]
    public DomItem UpdateReportContainerSubItem(DomItem subItem, bool forceSaveInvalidFormula, bool ignoreCollections = false)
    {
        // ignoreCollections defaults to false, so callers may leave it out. The arguments are
        // passed with ignoreCollections before forceSaveInvalidFormula.
        return _reportContainerService.UpdateReportContainerSubItem(_currentInstance, subItem, ignoreCollections, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Updats a ReportContainerSubItem as only "true" or "false" response
    /// </summary>
    /// <param name="subItem"></param>
    /// <param name="ignoreCollections"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("UpdateReportContainerSubItemBooleanFeedback")]
    public bool UpdateReportContainerSubItemBooleanFeedback(DomItem subItem, bool ignoreCollections, bool forceSaveInvalidFormula)
    {
        // This passes the same inputs as UpdateReportContainerSubItem, but only a bool comes back.
        // Use it when the caller does not need the updated item.
        return _reportContainerService.UpdateReportContainerSubItemBooleanFeedback(_currentInstance, subItem, ignoreCollections, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Discards a ReportContainerSubItem
    /// </summary>
    /// <param name="subItem"></param>
    /// <param name="parentId"></param>
    /// <param name="ignoreCollections"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("DiscardReportContainerSubItemChanges")]
    public ObjectReportContainer DiscardReportContainerSubItemChanges(DomItem subItem, string parentId, bool ignoreCollections, bool forceSaveInvalidFormula)
    {
        // parentId names the container the sub-item belongs to. The whole container is returned,
        // so the client can replace its copy with the discarded state.
        return _reportContainerService.DiscardReportContainerSubItemChanges(_currentInstance, subItem, parentId, ignoreCollections, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Deletes a SubItem
    /// </summary>
    /// <param name="objectID"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("DeleteSubItem")]
    public DomItem DeleteSubItem(string objectID)
    {
        // The item is identified only by objectID. The returned DomItem is whatever the service
        // reports for the deletion.
        return _reportContainerService.DeleteSubItem(_currentInstance, objectID);
    }


    /// <summary>
    /// Creates a copy from a ReportContainerSubItem
    /// </summary>
    /// <param name="destinationID"></param>
    /// <param name="subItem"></param>
    /// <param name="forceSaveInvalidFormula"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateCopyFromSubItem")]
    public DomItem CreateCopyFromSubItem(string destinationID, DomItem subItem, bool forceSaveInvalidFormula)
    {
        // The posted subItem is copied under destinationID. forceSaveInvalidFormula is passed on
        // for formulas in the copy.
        return _reportContainerService.CreateCopyFromSubItem(_currentInstance, destinationID, subItem, forceSaveInvalidFormula);
    }


    /// <summary>
    /// Creates a new Table
    /// </summary>
    /// <param name="createNewTableModel"></param>
    /// <param name="lineName"></param>
    /// <param name="filterCondition"></param>
    /// <param name="parentID"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpPost]
    [ActionName("CreateNewTable")]
    public DomItem CreateNewTable(CreateNewTableModel createNewTableModel, string lineName, string filterCondition, string parentID)
    {
        // lineName and filterCondition are separate from the posted model and passed alongside it.
        // parentID selects where the table is created.
        return _reportContainerService.CreateNewTable(_currentInstance, createNewTableModel, lineName, filterCondition, parentID);
    }


    /// <summary>
    /// Creates a new Report Container SubItem
    /// </summary>
    /// <param name="subItemType"></param>
    /// <param name="sourceTablePath"></param>
    /// <param name="filterCondition"></param>
    /// <param name="parentID"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("CreateNewSubItem")]
    public DomItem CreateNewSubItem(EnumSubItemType subItemType, string sourceTablePath, string filterCondition, string parentID)
    {
        // sourceTablePath and filterCondition are passed as strings, so their meaning depends on
        // subItemType.
        return _reportContainerService.CreateNewSubItem(_currentInstance, subItemType, sourceTablePath, filterCondition, parentID);
    }


    /// <summary>
    /// Changes the Order of SubItems
    /// </summary>
    /// <param name="parentID"></param>
    /// <param name="oldIndex"></param>
    /// <param name="newIndex"></param>
    /// <returns></returns>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [HttpGet]
    [ActionName("ChangeOrderOfSubItems")]
    public DomItem ChangeOrderOfSubItems(string parentID, int oldIndex, int newIndex)
    {
        // Both indices are positions among the children of parentID. The returned parent carries
        // the new order.
        return _reportContainerService.ChangeOrderOfSubItems(_currentInstance, parentID, oldIndex, newIndex);
    }
}
