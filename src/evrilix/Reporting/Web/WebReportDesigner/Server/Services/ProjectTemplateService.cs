/*
 * Keeps the current project's project templates in step with requests from the web designer. A new
 * template must be backed by a synchronised repository item, whose id is stored quoted as the
 * template's file name. Removing a template, or changing its file name during an update, also
 * removes every project object whose TemplateUUID points at it. UpdateProjectTemplates builds on
 * the other two methods: it deletes templates missing from the incoming list, creates the ones not
 * yet present, then copies the incoming settings onto each target.
 */
using System.Linq;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportDesigner;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ProjectTemplateService : IProjectTemplateService
    {
        public CollectionTemplates GetProjectTemplates(IWebReportDesignerInstance instance)
        {
            // With a null instance the null-conditional operator yields null instead of the
            // template collection.
            return instance?.CurrentProject.ProjectTemplates;
        }

        public Template CreateProjectTemplate(IWebReportDesignerInstance instance, string repositoryItemId)
        {
            if (instance is null)
            {
                return null;
            }

            var projectTemplates = instance.CurrentProject.ProjectTemplates;
            if (projectTemplates is null)
            {
                return null;
            }


            // Only items in the synchronised repository list can back a template; an id not found
            // there makes the method return null without adding anything.
            var synchronizedItems = WebRepositoryHelper.GetSynchronisedItems(instance.FileRepository);
            var selectedItem = synchronizedItems.Find(item => item.InternalID == repositoryItemId);

            if (selectedItem is null)
            {
                return null;
            }
            var newTemplate = projectTemplates.AddNew();
            // The repository id is wrapped in double quotes, so id abc becomes the file name
            // "abc"; UpdateProjectTemplates trims these quotes again to recover the id.
            newTemplate.FileName = $"\"{repositoryItemId}\"";
            
            return newTemplate;
        }

        public bool RemoveProjectTemplate(IWebReportDesignerInstance instance, string projectTemplateId)
        {
            if (instance is null)
            {
                return false;
            }

            var projectTemplates = instance.CurrentProject.ProjectTemplates;
            if (projectTemplates is null)
            {
                return false;
            }

            var projectTemplatesToRemove = projectTemplates.FirstOrDefault(template => template.InternalId == projectTemplateId);
            if (projectTemplatesToRemove is null)
            {
                return false;
            }

            // Objects placed on this template are collected into a list first and removed
            // afterwards, so the object collection is not changed while the Where query still
            // reads it; they go before the template itself.
            var objectsToRemove = instance.CurrentProject.Objects.Where(obj => obj.TemplateUUID == projectTemplatesToRemove.UUID).ToList();
            foreach (var obj in objectsToRemove)
            {
                instance.CurrentProject.Objects.Remove(obj);
            }

            // The result is false if removing the template fails, even though its objects were
            // already deleted.
            if (!projectTemplates.Remove(projectTemplatesToRemove))
            {
                return false;
            }

            return true;
        }

        public CollectionTemplates UpdateProjectTemplates(IWebReportDesignerInstance instance, CollectionTemplates updatedProjectTemplates)
        {
            if (instance is null)
            {
                return null;
            }

            var projectTemplates = instance.CurrentProject.ProjectTemplates;
            if (projectTemplates is null)
            {
                return null;
            }

            // Remove templates that exist in projectTemplates but not in updatedProjectTemplates
            for (int i = projectTemplates.Count - 1; i >= 0; i--)
            {
                // Walking from the last index down means a removal only shifts entries already
                // visited, so no template is skipped; null entries are passed over.
                var currentTemplate = projectTemplates[i];
                if (currentTemplate is null)
                {
                    continue;
                }
                
                // A template whose InternalId is absent from the incoming list is deleted with its
                // objects; if that fails the method returns null, and templates removed before
                // that point stay removed.
                if (!updatedProjectTemplates.Any(template => template.InternalId == currentTemplate.InternalId))
                {
                    if (!RemoveProjectTemplate(instance, currentTemplate.InternalId))
                    {
                        return null;
                    }
                }
            }

            foreach (var sourceTemplate in updatedProjectTemplates)
            {
                var targetProjectTemplate = projectTemplates.FirstOrDefault(currentTemplate => currentTemplate.InternalId == sourceTemplate.InternalId);

                if (targetProjectTemplate is null)
                {
                    // A template not yet in the project is created from the incoming file name
                    // with its quotes trimmed, e.g. "abc" gives repository id abc; an id not in
                    // the synchronised repository aborts the update with null.
                    targetProjectTemplate = CreateProjectTemplate(instance, sourceTemplate.FileName.Trim('"'));
                    if (targetProjectTemplate is null)
                    {
                        return null;
                    }
                }

                // A real change of file name clears the objects placed on the target template
                // before the incoming values are applied.
                if (targetProjectTemplate.FileName != sourceTemplate.FileName)
                {
                    var objectsToRemove = instance.CurrentProject.Objects.Where(obj => obj.TemplateUUID == targetProjectTemplate.UUID).ToList();
                    foreach (var obj in objectsToRemove)
                    {
                        instance.CurrentProject.Objects.Remove(obj);
                    }
                }

                // Copying happens after the cleanup, which compared objects against the target's
                // UUID as it stood before the copy.
                targetProjectTemplate.CopyFrom(sourceTemplate, true);

            }

            // The live project collection is returned, not the incoming list.
            return instance.CurrentProject.ProjectTemplates;
        }
    }
}
