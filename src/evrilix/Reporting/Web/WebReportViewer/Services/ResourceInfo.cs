/*
 * Holds one language's resource texts together with a fingerprint of them. The fingerprint is
 * computed on the first read of Hash and then cached in _hash.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WebReportViewer.Services
{
    public class ResourceInfo : IResourceInfo        
    {         
        private string _hash;

        public string Hash
        {
            get
            {
                if (string.IsNullOrEmpty(_hash))
                {
                    using (var md5 = MD5.Create())
                    {
                        using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Resources))))
                        {
                            // The hash is the MD5 of the UTF-8 JSON serialization of Resources,
                            // encoded as Base64. A 16-byte digest gives a 24-character string.
                            // Resources keeps the passed dictionary by reference, so changes made
                            // to it after the first read are not reflected in the cached hash.
                            _hash = Convert.ToBase64String(md5.ComputeHash(stream));
                        }
                    }
                }

                return _hash;
            }
        }

        public LlLanguage Language { get; set; }
        
        public IReadOnlyDictionary<string, string> Resources { get; }

        public ResourceInfo(LlLanguage llLanguage, Dictionary<string, string> resources)
        {
            Language = llLanguage;
            Resources = resources;            
        }
    }
}
