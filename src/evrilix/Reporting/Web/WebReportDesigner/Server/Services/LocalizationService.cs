/*
 * Loads the designer's UI strings from a ListLabel instance and caches them per language, together
 * with a hash of the set. The first request for a language reads every WebReportDesignerResources
 * value through LoadString and keeps the result. Later requests for that language, from any
 * ListLabel instance, get the cached set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class LocalizationService : ILocalizationService
    {
        private readonly Dictionary<LlLanguage, ResourceInfo> _resourceSets = new Dictionary<LlLanguage, ResourceInfo>();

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
                var resource = GetResource(ll);
                _resourceSets.Add(ll.Language, new ResourceInfo(ll.Language, resource));
            }
        }

        private static Dictionary<string, string> GetResource(ListLabel ll)
        {
            var labelList = new Dictionary<string, string>();

            // Keys are the enum member names, and values are the strings LoadString returns for
            // each member's numeric value.
            foreach (int value in Enum.GetValues(typeof(WebReportDesignerResources)))
            {
                var name = Enum.GetName(typeof(WebReportDesignerResources), value);
                var text = ll.Core.LoadString(value);

                labelList.Add(name, text);
            }

            return labelList;
        }
    }

    public class ResourceInfo : IResourceInfo
    {
        private string _hash;

        public LlLanguage Language { get; set; }
        public IReadOnlyDictionary<string, string> Resources { get; }

        public string Hash
        {
            get
            {
                // Computed on first read and then reused: the Base64 text of the MD5 digest of the
                // resources serialized to JSON, which is 24 characters for the 16-byte digest.
                if (string.IsNullOrEmpty(_hash))
                {
                    using (var md5 = MD5.Create())
                    using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Resources))))
                    {
                        _hash = Convert.ToBase64String(md5.ComputeHash(stream));
                    }
                }

                return _hash;
            }
        }

        public ResourceInfo(LlLanguage llLanguage, Dictionary<string, string> resources)
        {
            Language = llLanguage;
            // The dictionary passed in is stored as given, so the hash reflects its content at the
            // first read of Hash.
            Resources = resources;
        }
    }
}
