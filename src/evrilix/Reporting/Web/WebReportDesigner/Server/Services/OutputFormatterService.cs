/*
 * Reads and updates the output formatter of either a report parameter or a designer object in the
 * current project of a designer instance. Each method branches on the property-grid object type.
 * Report parameters go through PropertyUpdateHelper or the parameter's Source. Objects are found
 * by comparing InternalId with mainItemId, and the nested item is then found by subItemId through
 * ObjectListIterator. One method writes the client's formatter and returns a regenerated property
 * grid entry, one only reads, and one writes and returns the formatter item. Any other object type
 * throws InvalidOperationException, and a null instance or no match yields null.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class OutputFormatterService : IOutputFormatterService
    {
        /// <summary>
        /// Applies the formatter sent in subDomItem to the targeted item. It then builds the
        /// property grid entry for propertyToUpdate from the updated item, so the client gets the
        /// state after the change.
        /// </summary>
        public PropertyGridItem FetchUpdatedOutputFormatterPropertyGridItem(IWebReportDesignerInstance instance, string mainItemId,
                string subItemId, string propertyToUpdate, string outputFormatterId,
                EnumPropertyGridObjectType objectType, DomItem subDomItem)
        {
            if (instance == null)
                return null;

            if (objectType == EnumPropertyGridObjectType.ReportParameter)
            {
                var parameter = PropertyUpdateHelper.UpdateReportParameterProperty(instance, propertyToUpdate, mainItemId, subDomItem, false);
                // When the helper returns null, this branch does nothing and the method falls
                // through to the final return null.
                if (parameter != null)
                {
                    var generator = new PropertyGridDefinitionGenerator(parameter, objectType);
                    return generator.RecursivelyIterateAndFetchPropertyGridItem(parameter, propertyToUpdate, outputFormatterId, instance);
                }
            }
            else if (objectType == EnumPropertyGridObjectType.Object)
            {
                // update find object with id and find property
                var objectList = (instance).CurrentProject.Objects;
                foreach (var currentObject in objectList)
                {
                    // Only the first object whose InternalId matches is handled, because the
                    // method returns from inside the loop.
                    if ((currentObject).InternalId == mainItemId)
                    {
                        // find outputFormatter
                        var subObject = ObjectListIterator.FindDomItemInObject(currentObject, subItemId, typeof(EnumPropertiesToIterateForOutputFormatter));

                        if (subObject == null)
                            return null;

                        var outOld = ((subObject as IDomItemWithOutputFormatter).OutputFormatter);
                        // The current type is kept before FormatterType is overwritten, so the
                        // check below can tell whether the client changed the formatter type.
                        var formatterType = outOld.FormatterType;

                        var outNew = subDomItem as PropertyOutputFormatterBase;
                        outOld.FormatterType = outNew.FormatterType;

                        // Other settings are copied only when the type is unchanged. When the type
                        // changes, only the new FormatterType is assigned and nothing else from
                        // subDomItem is taken over before the grid entry is rebuilt. This call
                        // passes true to CopyFrom, while SetOutputFormatterPropertyAndGetDomItem
                        // passes false.
                        if (formatterType == (subDomItem as PropertyOutputFormatterBase).FormatterType)
                        {
                            outOld.CopyFrom(subDomItem, true);
                        }

                        var generator = new PropertyGridDefinitionGenerator(subObject, objectType);

                        return generator.RecursivelyIterateAndFetchPropertyGridItem(subObject, propertyToUpdate, outputFormatterId, instance);
                    }
                }
            }
            else
            {
                throw new System.InvalidOperationException("Type not supported yet");
            }

            return null;

        }

        /// <summary>
        /// Read-only counterpart of the update methods: it returns the formatter item currently
        /// stored on the target without changing anything.
        /// </summary>
        public DomItem GetUpdatedOutputFormatter(IWebReportDesignerInstance instance, string mainItemId, string subItemId,
                                                 EnumPropertyGridObjectType objectType)
        {
            if (instance == null)
                return null;

            if (objectType == EnumPropertyGridObjectType.ReportParameter)
            {
                var projectObjectList = (instance).CurrentProject.ReportParameters;
                foreach (var currentObject in projectObjectList)
                {
                    if ((currentObject).InternalId == mainItemId)
                    {
                        // For a report parameter, the formatter lives on the parameter's Source,
                        // not on the parameter itself.
                        return currentObject.Source.OutputFormatter;
                    }
                }
            }
            else if (objectType == EnumPropertyGridObjectType.Object)
            {
                // update find object with id and find property
                var objectList = (instance).CurrentProject.Objects;
                foreach (var currentObject in objectList)
                {
                    if ((currentObject).InternalId == mainItemId)
                    {
                        var subObject = ObjectListIterator.FindDomItemInObject(currentObject, subItemId, typeof(EnumPropertiesToIterateForOutputFormatter));

                        var objectWithFormatter = subObject as IDomItemWithOutputFormatter;
                        // If the matching object's sub item carries no formatter, the loop goes on
                        // to the remaining objects, and the method ends with null if none yields
                        // one.
                        if (objectWithFormatter != null)
                        {
                            return objectWithFormatter.OutputFormatter;
                        }
                    }
                }
            }
            else
            {
                throw new System.InvalidOperationException("Type not supported yet");
            }

            return null;
        }

        /// <summary>
        /// Stores the client's formatter on the target and returns the stored formatter item, which
        /// the caller can send back.
        /// </summary>
        public DomItem SetOutputFormatterPropertyAndGetDomItem(IWebReportDesignerInstance instance, string mainItemId, string subItemId, EnumPropertyGridObjectType objectType, DomItem subDomItem)
        {
            if (instance == null)
                return null;

            if (objectType == EnumPropertyGridObjectType.ReportParameter)
            {
                // The property name passed to the helper is the literal "OutputFormatter", so the
                // whole formatter is replaced through the generic report-parameter update path.
                var parameter = PropertyUpdateHelper.UpdateReportParameterProperty(instance, "OutputFormatter", mainItemId, subDomItem, false);
                return parameter.Source.OutputFormatter;
            }
            else if (objectType == EnumPropertyGridObjectType.Object)
            {
                // update find object with id and find property
                var objectList = (instance).CurrentProject.Objects;
                foreach (var currentObject in objectList)
                {
                    if ((currentObject).InternalId == mainItemId)
                    {
                        // find outputFormatter
                        var subObject = ObjectListIterator.FindDomItemInObject(currentObject, subItemId, typeof(EnumPropertiesToIterateForOutputFormatter));
                        var subObjectWithOutput = subObject as IDomItemWithOutputFormatter;
                        if (subObjectWithOutput != null)
                        {
                            // Here the settings are copied no matter whether the formatter type
                            // differs, unlike the type check in
                            // FetchUpdatedOutputFormatterPropertyGridItem.
                            subObjectWithOutput.OutputFormatter.CopyFrom(subDomItem, false);
                            return subObjectWithOutput.OutputFormatter;
                        }
                    }
                }
            }
            else
            {
                throw new System.InvalidOperationException("Type not supported yet");
            }

            return null;
        }
    }
}
