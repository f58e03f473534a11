/*
 * Reads a license text embedded in the executing assembly and returns it as a string. The resource
 * is chosen from the license name, the product it belongs to and, for evrilix licenses, the
 * language.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System.Linq;
using System.IO;
using evrilix.Reporting.Web.WebReportDesigner;
using evrilix.Reporting.Web.WebReportViewer;
using System.Reflection;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class LicensesService : ILicensesService
    {
        public string FetchLicense(string licenseName, LicenseProjectType project, LlLanguage language)
        {
            // Any name containing "evrilix" maps to one of two fixed resources. German selects
            // the _DE text and every other language the _EN text.
            if (licenseName.Contains("evrilix"))
            {
                if (language == LlLanguage.German)
                {
                    licenseName = "evrilixLicense_DE";
                }
                else
                {
                    licenseName = "evrilixLicense_EN";
                }
            }

            var assembly = Assembly.GetExecutingAssembly();

            // look for sub path "Content.Licenses"
            var resourceName = licenseName;

            string resourceItemString = string.Empty;

            // The namespace of the designer or viewer controller forms the prefix. For example,
            // licenseName foo for the designer gives that namespace followed by
            // .Content.Licenses.foo.txt.
            if (project == LicenseProjectType.WebReportDesigner)
            {
                resourceItemString = typeof(WebReportDesignerController).Namespace;
            }
            else
            {
                resourceItemString = typeof(WebReportViewerController).Namespace;
            }

            resourceItemString += ".Content.Licenses." + licenseName + ".txt";

            // Single throws if no manifest resource name, or more than one, ends with the built
            // suffix, so a missing license fails here rather than while reading.
            resourceName = assembly.GetManifestResourceNames().Single(str => str.EndsWith(resourceItemString));

            // fetch file
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
