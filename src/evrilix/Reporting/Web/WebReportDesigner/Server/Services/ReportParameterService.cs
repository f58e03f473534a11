/*
 * Reads and edits the report parameters of a designer instance's current project, returning null
 * from every method when the instance is null. Parameters are found by linear scans, either by
 * InternalId or by Identifier. Identifier changes go through
 * PropertyUpdateHelper.RecursivelyIteratePropertiesAndSetValue, and a false result there makes the
 * caller return null. Property-grid edits go through
 * PropertyUpdateHelper.UpdateReportParameterProperty, and the injected grid service then rebuilds
 * the grid definition for the changed parameter.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ReportParameterService : IReportParameterService
    {
        /// <summary>
        /// Used only by FetchUpdatedReportParameterPropertyGridDefinition, to rebuild the grid
        /// after a property change.
        /// </summary>
        private IPropertyGridService _propertyGridService;

        public ReportParameterService(IPropertyGridService propertyGridService)
        {
            _propertyGridService = propertyGridService;
        }

        //interface methods 
        public CollectionReportParameters GetReportParameters(IWebReportDesignerInstance instance)
        {
            if (instance != null)
                return instance.CurrentProject.ReportParameters;
            return null;
        }

        public List<string> GetReportParameterNames(IWebReportDesignerInstance instance, string projectId)
        {
            if (instance != null)
                return instance.Ll.Core.LlUtilsGetReportParameterNames(projectId);
            return null;
        }

        public CollectionReportParameters UpdateReportParameters(IWebReportDesignerInstance instance, CollectionReportParameters updatedReportParameters)
        {
            if (instance != null)
            {
                // The whole collection is replaced, in the order of updatedReportParameters, so
                // that argument must be non-null: the collection is already cleared before it is
                // enumerated.
                instance.CurrentProject.ReportParameters.Clear();

                foreach (var rp in updatedReportParameters)
                {
                    var newRp = instance.CurrentProject.ReportParameters.AddNew();
                    newRp.CopyFrom(rp, false, overwriteInternalId: false);
                }

                return instance.CurrentProject.ReportParameters;
            }
            return null;

        }

        public CollectionReportParameters AddDefaultReportParameter(IWebReportDesignerInstance instance)
        {
            if (instance != null)
            {
                CollectionReportParameters parameterCollection = instance.CurrentProject.ReportParameters;
                // The new parameter takes whatever defaults AddNew gives, and the whole collection
                // is returned.
                parameterCollection.AddNew();

                return parameterCollection;
            }
            return null;
        }

        public CollectionReportParameters PasteNewReportParameter(IWebReportDesignerInstance instance, ReportParameter parameterToPaste)
        {
            if (instance != null)
            {
                CollectionReportParameters parameterCollection = instance.CurrentProject.ReportParameters;
                var newParameter = parameterCollection.AddNew();

                // The Id and Prompt that AddNew assigned are kept so they can be put back after
                // the copy below.
                var idBeforePasting = newParameter.Id;
                var promptBeforePasting = newParameter.Prompt;

                // The identifier is set through the helper first. On false the paste stops with
                // null, and the parameter from AddNew stays in the collection.
                if (!PropertyUpdateHelper.RecursivelyIteratePropertiesAndSetValue(newParameter, parameterToPaste, "Identifier", true))
                    return null;

                newParameter.CopyFrom(parameterToPaste, true);

                // CopyFrom ran with true, so the Id is set back to the one AddNew gave, keeping it
                // distinct from the source's.
                newParameter.Id = idBeforePasting;

                // The identifiers differ when the helper changed the pasted one, and only then is
                // the prompt from AddNew restored.
                if (newParameter.Identifier != parameterToPaste.Identifier) // workaround to prevent canvas update since newParameter is uniquified and then compared to property grid Changes
                {
                    newParameter.Prompt = promptBeforePasting;
                }

                return parameterCollection;
            }

            return null;
        }

        public PropertyGridDefinition FetchUpdatedReportParameterPropertyGridDefinition(IWebReportDesignerInstance instance, string propertyToUpdate, string reportParameterId, DomItem subDomItem, bool forceSaveInvalidFormula)
        {
            if (instance != null)
            {
                // The property is updated before the definition is fetched, so the returned grid
                // shows the new value.
                PropertyUpdateHelper.UpdateReportParameterProperty(instance, propertyToUpdate, reportParameterId, subDomItem, forceSaveInvalidFormula);

                return _propertyGridService.GetPropertyGridDefinition(instance, reportParameterId, EnumPropertyGridObjectType.ReportParameter, EnumPropertyGridSubObjectType.None);
            }
            return null;
        }

        public ReportParameter GetUpdatedReportParameter(IWebReportDesignerInstance instance, string reportParameterIdentifier)
        {
            if (instance != null)
            {
                // If identifiers repeat, the first match in collection order is returned.
                foreach (var rp in instance.CurrentProject.ReportParameters)
                {
                    if (rp.Identifier == reportParameterIdentifier)
                    {
                        return rp;
                    }
                }
            }

            return null;
        }

        public ReportParameter UpdateReportParameter(IWebReportDesignerInstance instance, ReportParameter updatedReportParameter, bool forceSaveInvalidFormula)
        {
            if (instance != null)
            {
                foreach (var rp in instance.CurrentProject.ReportParameters)
                {
                    // Only the first parameter with a matching InternalId is handled, and every
                    // path out of it returns.
                    if (rp.InternalId != updatedReportParameter.InternalId)
                        continue;

                    // The identifier is unchanged, so a plain copy is enough.
                    if (rp.Identifier == updatedReportParameter.Identifier)
                    {
                        rp.CopyFrom(updatedReportParameter, forceSaveInvalidFormula);
                        return rp;
                    }
                    // The identifier changed, so the helper sets it first. On success the copy
                    // runs but the existing prompt is kept; on failure null is returned and the
                    // other properties are not copied.
                    if (PropertyUpdateHelper.RecursivelyIteratePropertiesAndSetValue(rp, updatedReportParameter, "Identifier", forceSaveInvalidFormula))
                    {
                        var prompt = rp.Prompt;
                        rp.CopyFrom(updatedReportParameter, forceSaveInvalidFormula);
                        rp.Prompt = prompt;
                        return rp;
                    }
                    else
                        return null;
                }
            }
            return null;
        }

        public ReportParameter ValidateAndSetReportParameterIdentifier(IWebReportDesignerInstance instance, string propertyToUpdate, string reportParameterId, DomItem subDomitem)
        {
            if (instance != null)
            {
                // The loop only checks that the id exists; the helper receives the id again and
                // finds the parameter itself.
                foreach (var rp in instance.CurrentProject.ReportParameters)
                {
                    if (rp.InternalId == reportParameterId)
                    {
                        return PropertyUpdateHelper.UpdateReportParameterProperty(instance, propertyToUpdate, reportParameterId, subDomitem, false);
                    }
                }
            }
            return null;
        }

        public CollectionReportParameters RemoveReportParameter(IWebReportDesignerInstance instance, string reportParameterId)
        {
            if (instance != null)
            {

                CollectionReportParameters parameterCollection = instance.CurrentProject.ReportParameters;

                foreach (var rp in parameterCollection)
                {
                    if (rp.InternalId == reportParameterId)
                    {
                        // The method returns right after Remove, so the enumeration never
                        // continues over the changed collection.
                        parameterCollection.Remove(rp);

                        return parameterCollection;
                    }
                }
            }
            return null;
        }
    }
}
