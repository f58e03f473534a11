/*
 * Reads and changes the current project's sum variables for the web designer, working directly on
 * the live SumVariables collection. A null instance gives null or false. Items are matched by
 * InternalId, and new ones are created through AddNew before incoming values are copied onto them.
 */
using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class SumVariableService : ISumVariableService
    {
        public CollectionSumVariables GetSumVariables(IWebReportDesignerInstance instance)
        {
            if (instance is null)
            {
                return null;
            }
            return instance.CurrentProject.SumVariables;
        }

        public CollectionSumVariables UpdateSumVariables(IWebReportDesignerInstance instance, IReadOnlyCollection<SumVariable> updatedSumVariables)
        {
            if (instance is null)
            {
                return null;
            }
            // The list is cleared first, then each incoming variable is copied onto a fresh entry
            // in the given order, so variables missing from the input are dropped.
            instance.CurrentProject.SumVariables.Clear();
            foreach (var sumVar in updatedSumVariables)
            {
                var newSumVariable = instance.CurrentProject.SumVariables.AddNew();
                newSumVariable.CopyFrom(sumVar, false);
            }
            return instance.CurrentProject.SumVariables;
        }

        public SumVariable AddDefaultSumVariable(IWebReportDesignerInstance instance)
        {
            if (instance is null)
            {
                return null;
            }
            return instance.CurrentProject.SumVariables.AddNew();
        }

        public bool RemoveSumVariable(IWebReportDesignerInstance instance, SumVariable variableToRemove)
        {
            if (instance is null)
            {
                return false;
            }
            foreach (var sumVar in instance.CurrentProject.SumVariables)
            {
                // Matching is by InternalId, not reference; returning right after Remove stops
                // enumerating the changed collection and removes only the first match.
                if (sumVar.InternalId == variableToRemove.InternalId)
                {
                    instance.CurrentProject.SumVariables.Remove(sumVar);
                    return true;
                }
            }
            return false;
        }

        public SumVariable PasteNewSumVariable(IWebReportDesignerInstance instance, SumVariable sumVarToPaste)
        {
            if (instance is null)
            {
                return null;
            }
            // The entry is created before the name check so its generated default name can fill in
            // a missing one; the pasted object itself receives that name.
            var newSumVar = instance.CurrentProject.SumVariables.AddNew();
            if (string.IsNullOrEmpty(sumVarToPaste.Name))
            {
                sumVarToPaste.Name = newSumVar.Name;
            }
            newSumVar.CopyFrom(sumVarToPaste, false);
            return newSumVar;
        }
    }
}
