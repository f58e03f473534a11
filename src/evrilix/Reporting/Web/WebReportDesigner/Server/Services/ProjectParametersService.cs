/*
 * Exposes and updates the project parameters of the current project in a designer instance.
 * GetProjectObject wraps the project's InternalId, a type name and its parameter collection into a
 * ProjectObjectItem. The two update methods match incoming parameters to existing ones by
 * InternalId and copy values in with CopyFrom(..., false). A null instance yields null or false.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ProjectParametersService : IProjectParametersService
    {
        /// <inheritdoc />
        public ProjectObjectItem GetProjectObject(IWebReportDesignerInstance instance)
        {
            if (instance == null)
                return null;

            // The type name is the enum member's name as produced by ToString.
            return new ProjectObjectItem((instance).CurrentProject.InternalId, EnumSpecialObjectTypes.ProjectObjectItem.ToString(),
                (instance).CurrentProject.ProjectParameters);
        }

        /// <inheritdoc />
        public bool UpdateProjectObject(IWebReportDesignerInstance instance, CollectionProjectParameters updatedProjectParameters)
        {
            if (instance == null)
                return false;

            // Only parameters already in the project are updated. Incoming entries with no
            // matching InternalId are ignored, and the break means only the first incoming match
            // is applied to each existing parameter.
            foreach (var currentProjectParameter in (instance).CurrentProject.ProjectParameters)
            {
                foreach (var updatedProjectParameter in updatedProjectParameters)
                {
                    if ((currentProjectParameter).InternalId == (updatedProjectParameter).InternalId)
                    {
                        (currentProjectParameter).CopyFrom(updatedProjectParameter, false);
                        break;
                    }
                }
            }

            // The result is true even if no parameter matched, so it does not report whether
            // anything changed.
            return true;
        }

        /// <inheritdoc />
        public bool UpdateProjectParameter(IWebReportDesignerInstance instance, Dom.ProjectParameter updatedParameter)
        {
            if (instance == null)
                return false;

            foreach (var currentProjectParameter in (instance).CurrentProject.ProjectParameters)
            {
                // Stops at the first parameter with the same InternalId. The method returns false
                // when none matches, so callers can tell an unknown parameter apart.
                if ((currentProjectParameter).InternalId == updatedParameter.InternalId)
                {
                    (currentProjectParameter).CopyFrom(updatedParameter, false);
                    return true;
                }
            }

            return false;
        }
    }
}
