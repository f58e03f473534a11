/*
 * Edits the region list of an instance's current project for the web report designer: it reads the
 * list, adds, removes and reorders regions, rebuilds the list from a client model, and updates a
 * single region. Every method checks only the instance for null and then returns null or false. No
 * state is kept between calls. The two update methods also run the "UpdateLayoutWRD" custom
 * command sequence on the project.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class RegionService : IRegionService
    {
        public CollectionRegions GetRegions(IWebReportDesignerInstance instance)
        {
            // A null instance gives null instead of an exception, so callers must handle a null
            // result.
            if (instance == null) return null;
            return (instance.CurrentProject.Regions);
        }

        public Region AddDefaultRegion(IWebReportDesignerInstance instance)
        {
            if (instance == null) return null;
            // The returned region comes straight from AddNew and keeps whatever name that call
            // assigns.
            return instance.CurrentProject.Regions.AddNew();
        }

        public Region AddRegion(IWebReportDesignerInstance instance, string name)
        {
            // The name is not checked here, so null, empty or duplicate names reach the region as
            // given.
            if (instance == null) return null;
            Region Region = instance.CurrentProject.Regions.AddNew();
            Region.Name = name;
            return Region;
        }

        public bool RemoveRegion(IWebReportDesignerInstance instance, string regionIDToDelete)
        {
            if (instance == null) return false;
            // Only the first region whose InternalId equals the given id (ordinal string equality)
            // is removed. Returning right after Remove means the loop never goes on over the
            // collection it just changed.
            foreach (Region Region in instance.CurrentProject.Regions)
            {
                if (Region.InternalId == regionIDToDelete)
                {
                    instance.CurrentProject.Regions.Remove(Region);
                    return true;
                }
            }
            return false;
        }

        public CollectionRegions MoveRegion(IWebReportDesignerInstance instance, int oldIndex, int newIndex)
        {
            if (instance == null) return null;
            // The indexes are not checked here, so how out-of-range values are handled depends on
            // Move.
            instance.CurrentProject.Regions.Move(oldIndex, newIndex);
            return instance.CurrentProject.Regions;
        }

        public RegionObjectModel UpdateRegions(IWebReportDesignerInstance instance, RegionObjectModel updatedRegionObjectModel)
        {
            if (instance == null) return null;
            // regionsList refers to the project's own collection, so every change below edits the
            // project directly.
            CollectionRegions regionsList = instance.CurrentProject.Regions;
            // Clear the list of regions and copy the region objects with their ids (including new regions)
            regionsList.Clear();
            // Incoming regions are handled in the order the client sent them, which sets the final
            // order of the list.
            foreach (Region updatedRegion in updatedRegionObjectModel.RegionsList)
            {
                string      updatedRegionId = updatedRegion.InternalId;                              // the ID of an existing region
                DomItem     existingRegion  = ObjectListIterator.FindItemInList(updatedRegionId, regionsList.ToArray());// find an existing region in the regions list; null if not found (new region)
                // A region with no match is added through AddNew and filled by CopyFrom, so the
                // project's collection creates the object instead of adopting the incoming one.
                if (existingRegion == null) // new region => Add to region list
                {
                    Region region = regionsList.AddNew();
                    region.CopyFrom(updatedRegion, false, true, true, false);
                }
                else // existing region => Update the existing region (copies the attributes of the existing region)
                {
                    existingRegion.CopyFrom(updatedRegion, true);
                    // The region Clear kept stands first; moving it behind the regions copied so far keeps the incoming order.
                    regionsList.Move(regionsList.IndexOf((Region)existingRegion), regionsList.Count - 1);
                }
            }

            // Copy the parameters values of the active region
            Dom.ProjectParameter projectParameterInProject = null;
            // The loop stops at the first project parameter whose InternalId matches the active
            // one from the model. If none matches, projectParameterInProject stays null, and the
            // method returns null even though the regions were already rewritten.
            foreach (Dom.ProjectParameter projectParameter in instance.CurrentProject.ProjectParameters)
            {
                if (projectParameter.InternalId == updatedRegionObjectModel.ActiveRegionProjectParameter.InternalId)
                {
                    projectParameter.CopyFrom(updatedRegionObjectModel.ActiveRegionProjectParameter, true);
                    projectParameterInProject = projectParameter;
                    break;
                }
            }

            #region LL27 HotfixJson: Send updatedLayout backend to the projecrt - needs to be done before RegionUpdate
            // The flag is set only when the command returns a non-empty string. The stored object
            // ids are read before the second call clears them by setting the value to nothing
            // after the last colon.
            bool updateLayoutAppCommandObjects = instance.CurrentProject.GetPropertyCustomCommand("", "UpdateLayoutWRD").Length > 0;
            if (updateLayoutAppCommandObjects)
            {
                string updatedObjectIDs = instance.CurrentProject.GetPropertyCustomCommand("", "QueryAppValue:_sUpdateLayoutWRDObjectIDs");
                instance.CurrentProject.GetPropertyCustomCommand("", "SetAppValue:_sUpdateLayoutWRDObjectIDs:");
            }
            #endregion
            if (regionsList != null && projectParameterInProject != null)
            {
                // The result wraps the project's live collection and parameter, not the incoming
                // objects.
                return (new RegionObjectModel(regionsList, projectParameterInProject));
            }

            return null;
        }

        public Region UpdateCurrentRegion(IWebReportDesignerInstance instance, Region updatedRegion, bool forceSaveInvalidFormula)
        {
            if (instance == null) return null;
            foreach (Region regionInProject in instance.CurrentProject.Regions)
            {
                // Only the first region with the same InternalId is updated.
                // forceSaveInvalidFormula is passed through as the fourth CopyFrom argument.
                if (regionInProject.InternalId == updatedRegion.InternalId)
                {
                    regionInProject.CopyFrom(updatedRegion, false, true, forceSaveInvalidFormula, false);

                    #region LL27 HotfisJson: Update layout, was removed in other implementation due to different ProjectManager implementation
                    // This layout command sequence runs only after a region has matched and been
                    // copied.
                    bool updateLayoutAppCommandObjects = instance.CurrentProject.GetPropertyCustomCommand("", "UpdateLayoutWRD").Length > 0;
                    if (updateLayoutAppCommandObjects)
                    {
                        string updatedObjectIDs = instance.CurrentProject.GetPropertyCustomCommand("", "QueryAppValue:_sUpdateLayoutWRDObjectIDs");
                        instance.CurrentProject.GetPropertyCustomCommand("", "SetAppValue:_sUpdateLayoutWRDObjectIDs:");
                    }
                    #endregion

                    // The project's own region object is returned. With no match the method
                    // returns null and changes nothing.
                    return regionInProject;
                }
            }
            return null;
        }
    }
}
