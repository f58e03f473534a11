/*
 * Reads and updates the report sections of a designer instance's current project. The update
 * copies only the table of contents, the index and the reverse side into the project's existing
 * section objects. It returns false, without changing anything, for a null instance, null sections
 * or a project that is not a ProjectBase.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    internal class ReportSectionService : IReportSectionService
    {
        public PropertyReportSections GetReportSections(IWebReportDesignerInstance instance)
        {
            return instance?.CurrentProject?.ReportSections;
        }

        public bool UpdateReportSections(IWebReportDesignerInstance instance, PropertyReportSections reportSections)
        {
            if (instance is null || reportSections is null)
                return false;
            
            // Project types other than ProjectBase are rejected.
            if (instance.CurrentProject is not ProjectBase project)
                return false;

            // Each part is copied into the project's own section object rather than replacing it.
            project.ReportSections.TableOfContents.CopyFrom(reportSections.TableOfContents, true);
            project.ReportSections.Index.CopyFrom(reportSections.Index, true);
            project.ReportSections.ReverseSide.CopyFrom(reportSections.ReverseSide, true);
            return true;
        }
    }
}
