/*
 * Reads and changes the current project's user variables for the web designer, working on the live
 * UserVariables collection. A null instance gives null or false, variables are matched by
 * InternalId, and new entries come from the collection's AddNew.
 */
using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class UserVariableService : IUserVariableService
    {
        public CollectionUserVariables GetUserVariables(IWebReportDesignerInstance instance)
        {
            if (instance is null)
            {
                return null;
            }
            return instance.CurrentProject.UserVariables;
        }

        public CollectionUserVariables UpdateUserVariables(IWebReportDesignerInstance instance, IReadOnlyCollection<UserVariable> updatedUserVariables)
        {
            if (instance is null)
            {
                return null;
            }
            // The list is cleared and rebuilt in input order; only Name and Contents of each
            // incoming variable are passed to AddNew, whereas the sum-variable update copies the
            // whole object.
            instance.CurrentProject.UserVariables.Clear();
            foreach (var userVar in updatedUserVariables)
            {
                instance.CurrentProject.UserVariables.AddNew(userVar.Name, userVar.Contents);
            }
            return instance.CurrentProject.UserVariables;
        }

        public UserVariable AddDefaultUserVariable(IWebReportDesignerInstance instance)
        {
            if (instance is null)
            {
                return null;
            }
            return instance.CurrentProject.UserVariables.AddNew();
        }

        public bool RemoveUserVariable(IWebReportDesignerInstance instance, UserVariable variableToRemove)
        {
            if (instance is null)
            {
                return false;
            }

            foreach (var userVariable in instance.CurrentProject.UserVariables)
            {
                // Only the first variable with the same InternalId is removed; returning right
                // away stops enumerating the changed collection.
                if (userVariable.InternalId == variableToRemove.InternalId)
                {
                    instance.CurrentProject.UserVariables.Remove(userVariable);
                    return true;
                }
            }


            return false;
        }

        public UserVariable PasteNewUserVariable(IWebReportDesignerInstance instance, UserVariable userVarToPaste)
        {
            if (instance is null)
            {
                return null;
            }
            // Creating the entry first supplies a generated default name when the pasted variable
            // has none; that name is written onto the pasted object before CopyFrom runs.
            var newUserVariable = instance.CurrentProject.UserVariables.AddNew();
            if (string.IsNullOrEmpty(userVarToPaste.Name))
            {
                userVarToPaste.Name = newUserVariable.Name;
            }
            // CopyFrom then carries the values, including any replaced name, onto the new entry.
            newUserVariable.CopyFrom(userVarToPaste, false);
            return newUserVariable;
        }
    }
}
