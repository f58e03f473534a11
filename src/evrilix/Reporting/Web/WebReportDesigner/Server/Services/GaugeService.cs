/*
 * Finds gauge definitions in the current project and edits their label lists. GetGaugeDefinition
 * first searches the top-level objects for an ObjectGauge with the given InternalId. It then
 * searches report containers for a TableFieldGauge with that id. AddLabelItem and RemoveLabelItem
 * work on the Labels of the found definition and return it, or null when no instance or gauge is
 * found.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using System.Security.Cryptography;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    public class GaugeService : IGaugeService
    {
        /// <summary>
        /// Adds label item to list of labels, when gaugeId is provided (gauge is inside a cell)
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="gaugeId"></param>
        /// <returns>PropertyLabels object from definition of gauge</returns>
        public PropertyLabels AddLabelItem(IWebReportDesignerInstance instance, string gaugeId)
        {

            if (instance == null)
                return null;
            PropertyGaugeDefinition definition = GetGaugeDefinition(instance, gaugeId);
            if (definition == null)
                return null;
            // The new TextItem is created with the definition's label list as its constructor
            // argument. The method then returns the Labels object that holds this list.
            var textLabelItem = new TextItem(definition.Labels.List);
            if (textLabelItem == null)
                return null;

            return definition.Labels;
        }

        public PropertyLabels RemoveLabelItem(IWebReportDesignerInstance instance, string gaugeId, string labelItemId)
        {
            if (instance == null)
                return null;
            PropertyGaugeDefinition definition = GetGaugeDefinition(instance, gaugeId);
            if (definition == null)
                return null;
            // Stops at the first label with a matching InternalId. The break right after removal
            // means the loop does not keep enumerating a list that has just changed. If no id
            // matches, the labels come back unchanged, and a failed removal returns null.
            foreach (TextItem textItem in definition.Labels.List)
            {
                if (textItem.InternalId != labelItemId)
                    continue;
                bool removed = definition.Labels.List.RemoveDomItem(textItem);
                if (!removed)
                    return null;
                break;
            }


            return definition.Labels;
        }

        public static PropertyGaugeDefinition GetGaugeDefinition(IWebReportDesignerInstance instance, string gaugeId)
        {
            if (instance == null)
                return null;

            var objects = instance.CurrentProject.Objects;
            PropertyGaugeDefinition gaugeDefinition = null;


            // Only top-level objects are checked here, and a match needs both the same id and the
            // ObjectGauge type.
            foreach (ObjectBase obj in objects)
            {
                if (obj.InternalId == gaugeId && obj is ObjectGauge objectGauge)
                {
                    gaugeDefinition = objectGauge.Definition;
                    break;
                }
            }

            // Runs even after the first loop has found a match, and a table-field gauge found here
            // replaces that earlier result. Only objects whose exact runtime type is
            // ObjectReportContainer are searched; derived types are skipped.
            foreach (ObjectBase objectBase in objects)
            {
                if (objectBase.GetType() != typeof(ObjectReportContainer))
                    continue;

                // The enum type passed here tells the iterator which properties of the container
                // to search for the gauge id.
                object domItem = ObjectListIterator.FindDomItemInObject(objectBase, gaugeId, typeof(EnumPropertiesToIterateForTableFieldGaugeProperties));

                if (domItem is TableFieldGauge tableFieldGauge)
                {
                    gaugeDefinition = tableFieldGauge.Definition;
                    break;
                }
            }

            return gaugeDefinition;

        }
    }
}
