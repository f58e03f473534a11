/*
 * Adds and removes signal-range items on gauges and charts in the current project. Each method
 * first locates the owner among the project's top-level objects by InternalId: either that object
 * itself, or, for the table-field and sub-item variants, a sub-item found by id inside an
 * ObjectReportContainer through ObjectListIterator. Gauge methods work on the gauge definition's
 * SignalRanges; chart methods use the ranges ChartHelper picks from the chart engine for the given
 * axis. The affected range list is returned, or null when the instance, owner or sub-item cannot
 * be found.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    public class SignalRangesService : ISignalRangesService
    {
        /// <summary>
        /// objectType decides how objectId is matched: an ObjectGauge with that id, or a report
        /// container with that id that holds the table-field gauge named by subItemObjectId.
        /// </summary>
        public CollectionSignalItems AddGaugeSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, string subItemObjectId)
        {
            if (instance is null)
            {
                return null;
            }
            var collectionObjectBases = instance.CurrentProject.Objects;
            var foundGauge = default(ObjectGauge);
            foreach (var objectBase in collectionObjectBases)
            {
                if (objectType == EnumObjectTypesWithRanges.ObjectGauge)
                {
                    // Objects with another id, or that are not gauges, are skipped, so the loop
                    // acts on the first gauge with the requested id.
                    if (objectBase.InternalId != objectId || (!(objectBase is ObjectGauge foundObj)))
                    {
                        continue;
                    }

                    foundGauge = foundObj;
                    // The new item is constructed with the gauge's range list as argument; a
                    // constructor never yields null, so the check below passes and the list is
                    // returned right after construction.
                    var newSignalItem = new SignalItem(foundGauge.Definition.SignalRanges.List);
                    if (newSignalItem != null)
                    {
                        return foundGauge.Definition.SignalRanges.List;
                    }
                }

                if (objectType == EnumObjectTypesWithRanges.TableFieldGauge)
                {
                    // Only an object of exactly type ObjectReportContainer counts, since the
                    // GetType comparison also rejects derived types.
                    if (objectBase.InternalId != objectId || (objectBase.GetType() != typeof(ObjectReportContainer)))
                    {
                        continue;
                    }

                    // The sub-item is searched inside the container over the properties named by
                    // EnumPropertiesToIterateForSubItem; if it is missing, null is returned at
                    // once without looking at further objects.
                    var subItem = ObjectListIterator.FindDomItemInObject(objectBase, subItemObjectId, typeof(EnumPropertiesToIterateForSubItem));
                    if (subItem is null)
                    {
                        return null;
                    }

                    // The sub-item is expected to be a TableFieldGauge; its definition's range
                    // list is the constructor argument for the new item and is returned on both
                    // paths.
                    var tableFieldGauge = subItem as TableFieldGauge;
                    var newTableFieldGaugeSignalItem = new SignalItem(tableFieldGauge.Definition.SignalRanges.List);
                    if (newTableFieldGaugeSignalItem != null)
                    {
                        return tableFieldGauge.Definition.SignalRanges.List;
                    }

                    return tableFieldGauge.Definition.SignalRanges.List;
                }
            }

            // Reached when no object matches the id and type, or when objectType is neither gauge
            // variant.
            return null;
        }

        /// <summary>
        /// signalItemId names the item to delete; subItemObjectId is only used for the table-field
        /// gauge case.
        /// </summary>
        public CollectionSignalItems RemoveGaugeSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, string signalItemId, string subItemObjectId)
        {
            if (instance is null)
            {
                return null;
            }
            var collectionObjectBases = instance.CurrentProject.Objects;
            var signalRanges = default(PropertyGaugeSignalRanges<SignalItem>);
            var foundGauge = default(ObjectGauge);
            foreach (var objectBase in collectionObjectBases)
            {
                // This test does not look at objectType: any ObjectGauge with the requested id is
                // taken, even when a table-field gauge was asked for.
                if (objectBase.InternalId == objectId && objectBase is ObjectGauge foundObj)
                {
                    foundGauge = foundObj;
                    signalRanges = foundGauge.Definition.SignalRanges;
                    break;
                }

                if (objectType == EnumObjectTypesWithRanges.TableFieldGauge)
                {
                    if (objectBase.InternalId != objectId || (objectBase.GetType() != typeof(ObjectReportContainer)))
                    {
                        continue;
                    }

                    var subItem = ObjectListIterator.FindDomItemInObject(objectBase, subItemObjectId, typeof(EnumPropertiesToIterateForSubItem));
                    if (subItem is null)
                    {
                        return null;
                    }

                    // The found sub-item's range collection is taken and the search stops; a
                    // missing sub-item returns null instead.
                    signalRanges = (subItem as TableFieldGauge).Definition.SignalRanges;
                    break;
                }
            }

            // No gauge or container matched, so there is no list to remove from.
            if (signalRanges is null)
            {
                return null;
            }

            var signalItemToRemove = default(SignalItem);
            // The loop does not stop at a match, so when several items share the id the last one
            // is chosen; only that single item is removed.
            foreach (var signalItem in signalRanges.List)
            {
                if (signalItem.InternalId == signalItemId)
                {
                    signalItemToRemove = signalItem;
                }
            }
            if (signalItemToRemove != null)
            {
                // Removal happens after the loop, so the collection is not changed while it is
                // enumerated; an unknown id leaves the list as it was, and it is still returned.
                signalRanges.List.RemoveDomItem(signalItemToRemove);
            }

            return signalRanges.List;
        }

        /// <summary>
        /// axisType selects which of the chart engine's signal-range collections is used;
        /// subItemObjectId matters only for the sub-item and table-field chart variants.
        /// </summary>
        public CollectionSignalItemsChart AddChartSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string subItemObjectId)
        {
            if (instance is null)
            {
                return null;
            }
            var collectionObjectBases = instance.CurrentProject.Objects;
            var chartEngineBase = default(PropertyChartEngineBase);
            var signalRanges = default(PropertyChartSignalRanges<SignalItemChart>);
            var newSignalItem = default(SignalItemChart);
            foreach (var objectBase in collectionObjectBases)
            {
                if (objectType == EnumObjectTypesWithRanges.ObjectChart)
                {
                    // For a top-level chart only the id is compared, and the object with that id
                    // is read as an ObjectChart.
                    if (objectBase.InternalId == objectId)
                    {
                        chartEngineBase = (objectBase as ObjectChart).Definition.ChartEngine;
                        break;
                    }
                }
                else if (objectType == EnumObjectTypesWithRanges.SubItemChart || objectType == EnumObjectTypesWithRanges.TableFieldChart)
                {
                    // Sub-item and table-field charts sit inside a report container with the given
                    // id; both variants share this search and differ only in the type the sub-item
                    // is read as.
                    if (objectBase.InternalId != objectId || (objectBase.GetType() != typeof(ObjectReportContainer)))
                    {
                        continue;
                    }
                    var subItem = ObjectListIterator.FindDomItemInObject(objectBase, subItemObjectId, typeof(EnumPropertiesToIterateForSubItem));
                    if (subItem is null)
                    {
                        return null;
                    }

                    if (objectType == EnumObjectTypesWithRanges.SubItemChart)
                    {
                        chartEngineBase = (subItem as SubItemChart).Definition.ChartEngine;
                    }
                    else
                    {
                        chartEngineBase = (subItem as TableFieldChart).Definition.ChartEngine;
                    }
                    break;
                }
            }

            // No matching chart or container was found, or objectType was not one of the chart
            // variants.
            if (chartEngineBase is null)
            {
                return null;
            }
            // ChartHelper returns the ranges for the requested axis; the new item is constructed
            // with that axis's list as argument and the list is returned.
            signalRanges = ChartHelper.GetSignalRangesByAxisType(chartEngineBase, axisType);
            newSignalItem = new SignalItemChart(signalRanges.List);
            return signalRanges.List;
        }

        /// <summary>
        /// Uses the same lookup as AddChartSignalItem, then removes the item whose InternalId
        /// equals signalItemId from the chosen axis.
        /// </summary>
        public CollectionSignalItemsChart RemoveChartSignalItem(IWebReportDesignerInstance instance, string objectId, EnumObjectTypesWithRanges objectType, EnumChartAxisType axisType, string signalItemId, string subItemObjectId)
        {
            if (instance is null)
            {
                return null;
            }
            var collectionObjectBases = instance.CurrentProject.Objects;
            var chartEngineBase = default(PropertyChartEngineBase);
            var signalRanges = default(PropertyChartSignalRanges<SignalItemChart>);
            foreach (var objectBase in collectionObjectBases)
            {
                if (objectType == EnumObjectTypesWithRanges.ObjectChart)
                {
                    if (objectBase.InternalId == objectId)
                    {
                        chartEngineBase = (objectBase as ObjectChart).Definition.ChartEngine;
                        break;
                    }
                }
                else if (objectType == EnumObjectTypesWithRanges.SubItemChart || objectType == EnumObjectTypesWithRanges.TableFieldChart)
                {
                    if (objectBase.InternalId != objectId || (objectBase.GetType() != typeof(ObjectReportContainer)))
                    {
                        continue;
                    }
                    var subItem = ObjectListIterator.FindDomItemInObject(objectBase, subItemObjectId, typeof(EnumPropertiesToIterateForSubItem));
                    if (subItem is null)
                    {
                        return null;
                    }

                    if (objectType == EnumObjectTypesWithRanges.SubItemChart)
                    {
                        chartEngineBase = (subItem as SubItemChart).Definition.ChartEngine;
                    }
                    else
                    {
                        chartEngineBase = (subItem as TableFieldChart).Definition.ChartEngine;
                    }
                    break;
                }
            }
            if (chartEngineBase is null)
            {
                return null;
            }

            signalRanges = ChartHelper.GetSignalRangesByAxisType(chartEngineBase, axisType);
            var signalItemToRemove = default(SignalItemChart);
            // As with gauges, the last item with a matching id is chosen and removed once after
            // the loop; with no match the list comes back unchanged.
            foreach (var signalItem in signalRanges.List)
            {
                if (signalItem.InternalId == signalItemId)
                {
                    signalItemToRemove = signalItem;
                }
            }

            if (signalItemToRemove != null)
            {
                signalRanges.List.RemoveDomItem(signalItemToRemove);
            }

            return signalRanges.List;
        }
    }
}
