using System;
using System.IO;
using System.Linq;
using System.Reflection;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportViewer.Services
{
    /// <summary>
    /// Encapsulates LL operation with License Licenses
    /// </summary>
    ///
    internal class LicensesService : ILicensesService
    {
        #region Methods

        /// <summary>
        /// Returns the text of an embedded licence file chosen by name, project type and language.
        /// </summary>
        public string FetchLicense(string licenseName, LicenseProjectType project, LlLanguage language)
        {
            //patch for compatibility usage --> does cause issues with future implementation.
            if (licenseName.Contains("evrilix"))
            {
                // Names containing "evrilix" are replaced by a German or English variant; every
                // language but German gets English.
                if (language == LlLanguage.German)
                {
                    licenseName = "evrilixLicense_DE";
                }
                else
                {
                    licenseName = "evrilixLicense_EN";
                }
            }

            //------------------------------
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            var defaultResourceName = licenseName;
            var project_namespace = "";
            if (project == LicenseProjectType.WebReportDesigner)
            {
                project_namespace = typeof(WebReportDesignerController).Namespace;
            }
            else
            {
                project_namespace = typeof(WebReportViewerController).Namespace;
            }

            // Example: name "X" for the viewer gives "<viewer namespace>.Content.Licenses.X.txt".
            licenseName = project_namespace + ".Content.Licenses." + licenseName + ".txt";

            //It makes it easier to reference the assembly if it is passed in as a parameter. HOWEVER,
            //since we know we are calling this from local page, just get the one we are already at:
            defaultResourceName = assembly.GetManifestResourceNames().Single(str => str.EndsWith(licenseName));

            string resourceText;
            using (Stream stream = assembly.GetManifestResourceStream(defaultResourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                resourceText = reader.ReadToEnd();
            }
            return resourceText;
        }

        #endregion Methods
    }
}
