/*
 * Returns a license string chosen by name, project type and language.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

internal interface ILicensesService
{
    public string FetchLicense(string licenseName, LicenseProjectType project, LlLanguage language);
}
