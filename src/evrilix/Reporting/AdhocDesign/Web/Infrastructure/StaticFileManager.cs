using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using evrilix.Reporting.AdhocDesign.Utils;
using Microsoft.AspNetCore.Mvc;

namespace evrilix.Reporting.AdhocDesign.Web.Infrastructure
{
    /// <summary>
    /// Serves the designer's client files (scripts, styles, images) that the assembly holds as
    /// embedded resources under "Content". A file is asked for by its content identifier: its
    /// file name without extension, dots turned into dashes ("app.min.js" -> "app-min").
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public static class StaticFileManager
    {
        private const string ResourcePrefix = "evrilix.Reporting.AdhocDesign.Web.Content.";

        private static readonly Assembly _assembly = typeof(StaticFileManager).Assembly;

        private static readonly Lazy<Dictionary<string, string>> _resourcesByIdentifier = new Lazy<Dictionary<string, string>>(() =>
            _assembly.GetManifestResourceNames()
                .Where(n => n.StartsWith(ResourcePrefix, StringComparison.Ordinal))
                .GroupBy(n => GetShortIdentifierForContentFile(n.Substring(ResourcePrefix.Length)))
                .ToDictionary(g => g.Key, g => g.First()));

        private static readonly Dictionary<string, string> _mimeTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { ".js", "application/javascript" },
            { ".css", "text/css" },
            { ".png", "image/png" },
            { ".gif", "image/gif" },
            { ".svg", "image/svg+xml" },
            { ".ico", "image/x-icon" },
            { ".html", "text/html" },
        };

        /// <summary>
        /// Lets the host serve the files from its own URLs: it gets the file path and returns the
        /// URL, or null for the embedded file.
        /// </summary>
        public static Func<string, ActionContext, string> CustomVirtualPathTransformer { get; set; }

        /// <summary>
        /// A value that changes with every build of the assembly, so the long cache of the files
        /// never serves an old one.
        /// </summary>
        public static string GetCurrentCacheBuster()
        {
            return _assembly.ManifestModule.ModuleVersionId.ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// "Images/spinner_dark_75.gif" -> "spinner_dark_75".
        /// </summary>
        public static string GetShortIdentifierForContentFile(string relativeFilePath)
        {
            var fileName = relativeFilePath.Replace('\\', '/');
            fileName = fileName.Substring(fileName.LastIndexOf('/') + 1);
            return Path.GetFileNameWithoutExtension(fileName).Replace('.', '-');
        }

        /// <summary>
        /// The MIME type and bytes of a file; both null for an unknown identifier.
        /// </summary>
        public static Tuple<string, byte[]> GetFileForContentIdentifier(string contentIdentifier, ActionContext context)
        {
            if (contentIdentifier == null || !_resourcesByIdentifier.Value.TryGetValue(contentIdentifier, out var resourceName))
            {
                return new Tuple<string, byte[]>(null, null);
            }

            _mimeTypes.TryGetValue(Path.GetExtension(resourceName), out var mimeType);

            using (var stream = _assembly.GetManifestResourceStream(resourceName))
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return new Tuple<string, byte[]>(mimeType ?? "application/octet-stream", ms.ToArray());
            }
        }
    }
}
