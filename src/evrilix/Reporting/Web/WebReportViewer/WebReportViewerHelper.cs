using System;
using System.IO;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportViewer
{
    /// <summary>
    /// The WebReportViewerHelper class provides static methods that allow developers to extract the WebReportViewer script files from our built-in resources to a destination folder.
    /// This should only be used if you want to build your own Web Report Viewer solution, or if you want to customize a provided project.
    /// </summary>
    public static class WebReportViewerHelper
    {
        /// <summary>
        /// The complete WebReportViewer JavaScript file name.
        /// </summary>
        public const string EmbeddedScriptName = "evrilix.Reporting.Web.Scripts.WebReportViewer.WebReportViewer.js";

        /// <summary>
        /// Extracts the complete WebReportViewer JavaScript file.
        /// </summary>
        /// <param name="path">The target directory where the file should be extracted.</param>
        /// <param name="fileName">The file name of the extracted script file.</param>
        /// <exception cref="DirectoryNotFoundException">The specified output directory for extraction does not exist.</exception>
        /// <exception cref="ArgumentException">fileName cannot be null or empty.</exception>
        /// <returns>true if the file was extracted successfully to the destination path.</returns>
        public static bool ExtractWebReportViewerScript(string path, string fileName)
        {
            // Both a null or empty path and a path that does not exist end up as
            // DirectoryNotFoundException, so callers cannot tell these cases apart. The directory
            // is checked before fileName, so a missing folder is reported even when fileName is
            // empty too.
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                throw new DirectoryNotFoundException();

            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentException($"{nameof(fileName)} cannot be null or empty.", nameof(fileName));

            // The resource is loaded only after both arguments pass their checks, so invalid input
            // never triggers a resource read.
            string content = BaseHtmlRenderer.EmbeddedResourceAsString(EmbeddedScriptName);
            // If fileName is absolute, Path.Combine returns it unchanged and path is ignored.
            // Relative segments such as ".." are resolved, so the written file can end up outside
            // path.
            string fullPath = Path.GetFullPath(Path.Combine(path, fileName));
            // Any existing file at fullPath is overwritten without a prompt. I/O failures are
            // thrown, not returned as false.
            File.WriteAllText(fullPath, content);

            // The result only reports whether a file now exists at fullPath. It does not check
            // that the file's content matches the resource.
            return File.Exists(fullPath);
        }
    }
}
