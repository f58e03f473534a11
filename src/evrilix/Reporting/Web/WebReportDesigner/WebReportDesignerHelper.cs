/*
 * Holds the error types sent in designer error responses, and writes the designer's embedded
 * JavaScript resource to a file on disk.
 */
using evrilix.Reporting.Web.WebReportDesigner;
using System;
using System.IO;
using System.Security.Cryptography;

namespace evrilix.Reporting.Web.WebReportDesigner
{
    public static class WebReportDesignerHelper
    {
        public enum EnumWebReportErrorType
        {
            UNKNOWN,
            STARTUP_LICENSE_VIOLATION
        }

        public const string EmbeddedScriptName = "evrilix.Reporting.Web.Scripts.WebReportDesigner.WebReportDesigner.js";

        /// <summary>
        /// The directory must already exist, since it is never created here, and an existing file
        /// of that name is overwritten. The result comes from File.Exists after the write, so it
        /// tells whether the file is there afterwards rather than whether its content matches.
        /// </summary>
        public static bool ExtractWebReportDesignerScript(string path, string fileName)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                throw new DirectoryNotFoundException();
            }

            if (string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException($"{nameof(fileName)} cannot be null or empty.", nameof(fileName));
            }

            string jsWebReportDesigner = BaseHtmlRenderer.EmbeddedResourceAsString(EmbeddedScriptName);

            string WebReportDesignerFile = Path.GetFullPath(Path.Combine(path, fileName));
            File.WriteAllText(WebReportDesignerFile, jsWebReportDesigner);

            return File.Exists(WebReportDesignerFile);
        }
    }
}
