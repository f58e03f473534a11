/*
 * Reads and edits the layer collection of the current project. UpdateLayers makes the project's
 * layers match the client's list by LayerId: matching layers are overwritten, unknown ids are
 * appended, and project layers missing from the list are removed. The other two editing methods
 * each append one layer, either with AddNew's defaults or copied from a pasted layer. Colors from
 * the client go through ConvertBGRHexToARGB before they are stored.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class LayersService : ILayersService
    {
        /// <summary>
        /// This method returns the current layers of the current project.
        /// </summary>
        public CollectionLayers GetLayers(IWebReportDesignerInstance instance)
        {
            return instance?.CurrentProject.Layers;
        }

        /// <summary>
        /// This method updates the layers which have been changed in client-side.
        /// </summary>
        public CollectionLayers UpdateLayers(IWebReportDesignerInstance instance, CollectionLayers updatedLayers, bool forceSaveInvalidFormula)
        {
            if (instance == null)
            {
                return null;
            }

            //Changes or adds new layers
            foreach (var updatedLayer in updatedLayers)
            {
                // Example: with project ids {1,2,3} and client ids {2,4}, layer 2 is overwritten
                // and 4 is appended. The removal pass then drops 1 and 3, leaving 2 and 4.
                var found = false;

                foreach (var existingLayer in instance.CurrentProject.Layers)
                {
                    // Update existing layer
                    if (updatedLayer.LayerId == existingLayer.LayerId)
                    {
                        found = true;
                        existingLayer.CopyFrom(updatedLayer, forceSaveInvalidFormula);

                        // For an existing layer, the color is converted only when it contains '#'.
                        // Otherwise the value CopyFrom set stays as it is.
                        if (updatedLayer.Color.Contains('#'))
                        {
                            existingLayer.Color = ColorHelper.ConvertBGRHexToARGB(updatedLayer.Color);
                        }
                        break;
                    }
                }

                // Or add new layer
                if (!found)
                {
                    var newLayer = instance.CurrentProject.Layers.AddNew();
                    newLayer.CopyFrom(updatedLayer, forceSaveInvalidFormula);

                    // A new layer's color is converted without the '#' check.
                    newLayer.Color = ColorHelper.ConvertBGRHexToARGB(updatedLayer.Color);
                }
            }

            //Remove deleted layers
            for (var i = instance.CurrentProject.Layers.Count - 1; i >= 0; i--)
            {
                // The pass runs from the end so that RemoveAt does not shift layers that have not
                // been checked yet. An empty client list removes every layer.
                var found = false;
                for (var j = 0; j < updatedLayers.Count; j++)
                {
                    if (updatedLayers[j].LayerId == instance.CurrentProject.Layers[i].LayerId)
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    instance.CurrentProject.Layers.RemoveAt(i);
                }
            }

            return instance.CurrentProject.Layers;
        }
        /// <summary>
        /// This method adds new layers.
        /// </summary>
        public Layer AddDefaultLayer(IWebReportDesignerInstance instance)
        {
            if (instance == null)
            {
                return null;
            }

            var newLayer = instance.CurrentProject.Layers.AddNew();

            return newLayer;
        }

        public Layer PasteNewLayer(IWebReportDesignerInstance instance, Layer layer, bool forceSaveInvalidFormula)
        {
            if (instance == null)
            {
                return null;
            }

            // Unlike UpdateLayers, pasting never looks for an existing layer with the same id. It
            // always appends a layer and converts the color without any check.
            var newLayer = instance.CurrentProject.Layers.AddNew();
            newLayer.CopyFrom(layer, forceSaveInvalidFormula);
            newLayer.Color = ColorHelper.ConvertBGRHexToARGB(layer.Color);

            return newLayer;
        }
    }
}
