/*
 * Builds and caches one table of resource texts per ListLabel language, mapping each
 * WebReportViewerResources name to the string loaded for its value. GetResources and Hash both
 * load lazily through EnsureResourceSetLoaded. The first call for a language does the loading, and
 * later calls reuse the stored ResourceInfo. The cache is keyed only by language, so two ListLabel
 * instances with the same language share one entry.
 */
using System;
using System.Collections.Generic;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportViewer.Services
{
    internal class LocalizationService : ILocalizationService
    {        
        #region Fields

        private Dictionary<LlLanguage, ResourceInfo> _resourceSets = new Dictionary<LlLanguage, ResourceInfo>();

        #endregion Fields

        #region Methods

        public IResourceInfo GetResources(ListLabel ll)
        {
            EnsureResourceSetLoaded(ll);

            return _resourceSets[ll.Language];
        }

        public string Hash(ListLabel ll)
        {
            if (!_resourceSets.ContainsKey(ll.Language))
                EnsureResourceSetLoaded(ll);

            return _resourceSets[ll.Language].Hash;
        }

        private void EnsureResourceSetLoaded(ListLabel ll)
        {
            if (!_resourceSets.ContainsKey(ll.Language))
            {
                Dictionary<string, string> resourceDictionary = GetResource(ll);
                _resourceSets.Add(ll.Language, new ResourceInfo(ll.Language, resourceDictionary));
            }
        }
        
        #endregion Methods

        private static Dictionary<string, string> GetResource(ListLabel ll)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            
            foreach (int value in Enum.GetValues(typeof(WebReportViewerResources)))
            {
                try
                {
                    string name = Enum.GetName(typeof(WebReportViewerResources), value);
                    // If loading throws ArgumentException or ArgumentNullException, that value is
                    // skipped and left out of the table.
                    string resourceText = ll.Core.LoadString(value);
                    // Enum values shared by several names all resolve to one name through GetName.
                    // Only the text loaded first for that name is kept.
                    if (!dict.ContainsKey(name))
                    {
                        dict.Add(name, resourceText);
                    }
                } catch (Exception ex) when (ex is ArgumentException or ArgumentNullException)
                {             
                    //resource values outside 1-100 are not available for None case
                }
            }
                 
            return dict;
        }
    }
}
