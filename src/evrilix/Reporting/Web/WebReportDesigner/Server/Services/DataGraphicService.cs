using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using System.ComponentModel.DataAnnotations;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <summary>
/// Represents a service that interacts with data graphics.
/// </summary>
public class DataGraphicService : IDataGraphicService
{
    /// <summary>
    /// Adds a new IconRangeItem to the IconRanges of the PropertyIconRanges of the ObjectDataGraphic with the specified dataGraphicId in the current Project.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="dataGraphicId">The ID of the DataGraphic to which the new IconRangeItem should be added.</param>
    /// <returns>The modified ObjectDataGraphic with the new IconRangeItem added to its IconRanges, or null if it's not found or an error occurred.</returns>
    public ObjectDataGraphic? AddIconRangeItem(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        // A null instance gives null, the same result as an unknown id, so callers cannot tell the
        // two cases apart.
        if (instance == null)
            return null;

        var objects = instance.CurrentProject.Objects;
        foreach (var reportObject in objects)
        {
            // Only top-level objects of the current project are searched here; graphics nested in
            // report containers are reached through GetDataGraphicDefinition instead.
            if (reportObject.InternalId == dataGraphicId && reportObject is ObjectDataGraphic dataGraphic)
            {
                // The IconRangeItem constructor inserts the new item into the list it is given, so
                // nothing else has to add it; the null check after it never fails for a
                // constructed object.
                var newIconRangeItem = new IconRangeItem(dataGraphic.Definition.Icon.IconRanges.List);
                
                // The instanciation of a new IconRangeItem adds it to the list already
                if (newIconRangeItem != null)
                {
                    return dataGraphic;
                }
            }
        }

        // Reached when no top-level object has this id or the object with that id is not an
        // ObjectDataGraphic.
        return null;
    }

    /// <summary>
    /// Generates default IconRanges for an DataGraphic with the specified dataGraphicId in the current Project.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="dataGraphicId">The ID of the DataGraphic for which to generate default IconRanges.</param>
    /// <returns>The IconRanges of the ObjectDataGraphic with default values, or null if no IconRanges could be generated or an error occurred.</returns>
    public PropertyIconRanges? GenerateObjectDataGraphicDefaultIconRanges(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        if (instance == null)
            return null;

        var objects = instance.CurrentProject.Objects;
        ObjectDataGraphic? objectDataGraphic = null;
        foreach (var reportObject in objects)
        {
            if (reportObject.InternalId == dataGraphicId && reportObject is ObjectDataGraphic dataGraphic)
            {
                objectDataGraphic = dataGraphic;
                break;
            }
        }

        if (objectDataGraphic == null)
            return null;
        var iconRanges = objectDataGraphic.Definition.Icon.IconRanges.List;

        // SetDefaultIconRanges works on the list itself; the reassignment only changes the local
        // variable, so the result is read back from the definition below.
        iconRanges = DataGraphicHelper.SetDefaultIconRanges(iconRanges);
        // Returns the property wrapper rather than the list, so the caller gets the ranges in the
        // same shape as AddIconRangeItem's graphic exposes them.
        return objectDataGraphic.Definition.Icon.IconRanges;
    }

    /// <summary>
    /// Removes an IconRangeItem with the specified iconRangeItemId from the IconRanges of the ObjectDataGraphic.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="dataGraphicId">The ID of the DataGraphic from which the IconRangeItem is to be removed.</param>
    /// <param name="iconRangeItemId">The ID of the IconRangeItem to be removed.</param>
    /// <returns>The modified ObjectDataGraphic with the specified IconRangeItem removed from its IconRanges, or null if not found or an error occurred.</returns>
    public ObjectDataGraphic? RemoveIconRangeItem(IWebReportDesignerInstance instance, string dataGraphicId, string iconRangeItemId)
    {
        if (instance == null)
            return null;

        var objects = instance.CurrentProject.Objects;
        foreach (var reportObject in objects)
        {
            if (reportObject.InternalId == dataGraphicId && reportObject is ObjectDataGraphic dataGraphic)
            {
                IconRangeItem? removedIconRangeItem = null;
                // The whole list is scanned and the last item with a matching id wins; removal
                // happens after the loop so the list is not changed while it is being enumerated.
                foreach (var iconRangeItem in dataGraphic.Definition.Icon.IconRanges.List)
                {
                    if (iconRangeItem.InternalId == iconRangeItemId)
                    {
                        removedIconRangeItem = iconRangeItem;
                    }
                }
                if (removedIconRangeItem != null)
                {
                    dataGraphic.Definition.Icon.IconRanges.List.RemoveDomItem(removedIconRangeItem);

                }
                // The graphic is returned even when no item matched, so a found graphic with an
                // unknown item id still counts as success.
                return dataGraphic;
            }
        }

        return null;
    }

    /// <summary>
    /// Adds a new ColorRangeItem to the ColorRanges of the DataGraphic with the specified dataGraphicId in the current Project.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="dataGraphicId">The ID of the DataGraphic to which the new ColorRangeItem should be added.</param>
    /// <returns>The modified PropertyColorRanges of the DataGraphic with the new ColorRangeItem added, or null if it's not found or an error occurred.</returns>
    public PropertyColorRanges? AddColorRangeItem(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        if (instance == null)
            return null;

        // Unlike the icon methods, this lookup also finds data graphics inside table fields of
        // report containers.
        var dataGraphicDefinition = GetDataGraphicDefinition(instance, dataGraphicId);

        if (dataGraphicDefinition == null)
            return null;

        // As with icon ranges, the ColorRangeItem constructor adds the item to the given list
        // itself.
        var newColorRangeItem = new ColorRangeItem(dataGraphicDefinition.Bar.ColorRanges.List);

        if (newColorRangeItem == null)
            return null;

        return dataGraphicDefinition.Bar.ColorRanges;
    }

    /// <summary>
    /// Removes a ColorRangeItem with the specified colorRangeItemId from the ColorRanges of the ObjectDataGraphic.
    /// </summary>
    /// <param name="instance">The WebReportDesignerInstance containing the current report project and data provider.</param>
    /// <param name="dataGraphicId">The ID of the DataGraphic from which the ColorRangeItem is to be removed.</param>
    /// <param name="colorRangeItemId">The ID of the ColorRangeItem to be removed.</param>
    /// <returns>The modified PropertyColorRanges of the DataGraphic with the specified ColorRangeItem removed from its ColorRanges, or null if not found or an error occurred.</returns>
    public PropertyColorRanges? RemoveColorRangeItem(IWebReportDesignerInstance instance, string dataGraphicId, string colorRangeItemId)
    {
        if (instance == null)
            return null;

        var dataGraphicDefinition = GetDataGraphicDefinition(instance, dataGraphicId);

        if (dataGraphicDefinition == null)
            return null;

        foreach (var colorRangeItem in dataGraphicDefinition.Bar.ColorRanges.List)
        {
            if (colorRangeItem.InternalId != colorRangeItemId)
                continue;
            // RemoveDomItem is called while the list is being enumerated; a failed removal returns
            // null, and an id with no match leaves the list unchanged and still returns the
            // ranges.
            if (!dataGraphicDefinition.Bar.ColorRanges.List.RemoveDomItem(colorRangeItem))
                return null;
        }

        return dataGraphicDefinition.Bar.ColorRanges;
    }

    /// <summary>
    /// Finds the definition of a data graphic by internal id, first among top-level objects and
    /// then inside table fields of report containers; null when nothing matches.
    /// </summary>
    public static PropertyDataGraphicDefinition? GetDataGraphicDefinition(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        if (instance == null)
            return null;

        var objects = instance.CurrentProject.Objects;
        PropertyDataGraphicDefinition? foundDataGraphicDefinition = null;

        // first search for DataGraphics, because this is a little bit faster (and maybe more common)
        foreach (var reportObject in objects)
        {
            if (reportObject.InternalId == dataGraphicId && reportObject is ObjectDataGraphic dataGraphic)
            {
                foundDataGraphicDefinition = dataGraphic.Definition;
                break;
            }
        }

        // iterate over ReportContainer and therein Table objects
        foreach (var reportObject in objects)
        {
            // The exact type is compared, so types derived from ObjectReportContainer are skipped.
            if (reportObject.GetType() != typeof(ObjectReportContainer))
                continue;

            // The enum type tells the iterator which properties of the container to walk while
            // looking for the id.
            var foundDomItem = ObjectListIterator.FindDomItemInObject(
                reportObject, dataGraphicId, typeof(EnumPropertiesToIterateForTableFieldDataGraphicProperties));

            // check if it's a known objecttype
            if (foundDomItem is TableFieldDataGraphic tableFieldDataGraphic)
            {
                foundDataGraphicDefinition = tableFieldDataGraphic.Definition;
                break;
            }
        }

        return foundDataGraphicDefinition;
    }
}
