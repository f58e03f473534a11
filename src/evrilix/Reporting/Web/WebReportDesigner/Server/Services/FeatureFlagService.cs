/*
 * Holds on/off feature flags read from a JSON object of name-to-boolean pairs. The file is
 * featureflags.json in the application base directory unless OverrideFilePath is set. The static
 * constructor parses it once, and setting OverrideFilePath parses again right away. IsEnabled
 * answers from the parsed dictionary and returns false whenever nothing usable was loaded.
 */
using Newtonsoft.Json;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    /// <summary>
    /// Contains a list of features that can be activated by setting a key in the feature-flags file.
    /// This class is intentionally set to hidden.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public static class FeatureFlagService
    {
        private static string _overrideFilePath = null;

        /// <summary>
        /// By setting this path, you can use a different Feature-flags file than the default one.
        /// </summary>
        public static string OverrideFilePath
        {
            get => _overrideFilePath;
            set
            {
                _overrideFilePath = value;
                ParseFlags();
            }
        }

        /// <summary>
        /// Null until a file has been parsed successfully, and reset to null when reading or
        /// deserializing fails.
        /// </summary>
        private static Dictionary<FeatureFlag, bool> _flags;

        static FeatureFlagService()
        {
            _overrideFilePath = null;
            ParseFlags();
        }

        internal static bool IsEnabled(FeatureFlag feature)
        {
            if (_flags is null)
            {
                return false;
            }
            // True only when the flag is present and set to true; a missing key reads as disabled.
            return _flags.TryGetValue(feature, out bool isEnabled) && isEnabled;
        }

        internal static void ParseFlags()
        {
            string path =  OverrideFilePath ?? Path.Combine(AppContext.BaseDirectory, "featureflags.json");
            // A missing file returns without touching _flags, so flags loaded earlier stay in
            // effect after OverrideFilePath points to a nonexistent file.
            if (!File.Exists(path))
            {
                return;
            }
            string json;
            try
            {
                json = File.ReadAllText(path);
            }
            catch (Exception)
            {
                // A read failure clears all flags rather than keeping the previous set.
                _flags = null;
                return;
            }
            Dictionary<string, bool> rawFlags = null;
            try
            {
                rawFlags = JsonConvert.DeserializeObject<Dictionary<string, bool>>(json);
            }
            catch (Exception)
            {
                rawFlags = null;
            }
            if (rawFlags is null)
            {
                _flags = null;
                return;
            }

            Dictionary<FeatureFlag, bool> compiledFlags = new();
            foreach (KeyValuePair<string, bool> ff in rawFlags)
            {
                // Keys are matched to FeatureFlag names ignoring case, and keys with no matching
                // member are dropped. If two keys differ only in case, the later one wins through
                // the indexer.
                if (Enum.TryParse(ff.Key, true, out FeatureFlag newKey))
                {
                    compiledFlags[newKey] = ff.Value;
                }
            }
            _flags = compiledFlags;
        }
    }
}
