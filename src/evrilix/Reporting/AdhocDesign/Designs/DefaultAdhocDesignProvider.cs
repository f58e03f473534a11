/*
 * Keeps a registry of design factories keyed by project type and design name, and builds design
 * objects for a requested paper size. RegisterDesignFactory builds one throwaway design to read
 * its InternalName and stores the factory under "projectType.InternalName". CreateDesignInstance
 * and GetKnownDesigns look factories up by that key or by its "projectType." prefix. A shared
 * instance holding one table and one chart factory is built on first use.
 */
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;

namespace evrilix.Reporting.AdhocDesign.Designs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class DefaultAdhocDesignProvider : IAdhocDesignProvider
    {
        /// <summary>
        /// PublicationOnly lets racing first callers each run CreateStaticInstance, but only one
        /// result is kept and handed to every caller.
        /// </summary>
        private static readonly Lazy<IAdhocDesignProvider> _staticInstance =
            new Lazy<IAdhocDesignProvider>(CreateStaticInstance, LazyThreadSafetyMode.PublicationOnly);

        private Dictionary<string, Func<Size, IAdhocDesign>> _designs;

        public DefaultAdhocDesignProvider()
        {
            _designs = new Dictionary<string, Func<Size, IAdhocDesign>>();
        }

        public void RegisterDesignFactory(string projectType, Func<Size, IAdhocDesign> factory)
        {
            // The 100 by 100 probe size only serves to read InternalName, giving keys such as
            // "SimpleTable.SimpleTableLayout.evrilix"; Add throws ArgumentException if that key is
            // already registered.
            var projObj = factory(new Size(100, 100));

            _designs.Add($"{projectType}.{projObj.InternalName}", factory);
        }

        public T CreateDesignInstance<T>(string projectType, string designName, Size paperSize) where T : IAdhocDesign
        {
            var key = $"{projectType}.{designName}";
            // If no factory exists for the project type at all, First throws
            // InvalidOperationException; which fallback is picked follows the dictionary's
            // enumeration order.
            if (!_designs.TryGetValue(key, out var factory))
            {
                // requested design not available, take any available from this project type
                factory = _designs.First(kv => kv.Key.StartsWith(projectType + ".")).Value;
            }
            return (T)factory(paperSize);
        }

        public IEnumerable<string> GetKnownDesigns(string projectTypeCode)
        {
            var keyPrefix = projectTypeCode + ".";
            return _designs
                    .Where(kv => kv.Key.StartsWith(keyPrefix))
                    .Select(kv => kv.Key.Substring(keyPrefix.Length));
        }

        internal static IAdhocDesignProvider GetStaticInstance()
        {
            return _staticInstance.Value;
        }

        private static IAdhocDesignProvider CreateStaticInstance()
        {
            var mp = new DefaultAdhocDesignProvider();

            mp.RegisterDesignFactory("SimpleTable", p => new DefaultTableDesign(p));

            mp.RegisterDesignFactory("SimpleChart", p => new DefaultChartDesign());

            return mp;
        }
    }
}
