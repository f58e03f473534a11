/*
 * Three title placements for list projects: none, first page only, or all pages.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
public enum EnumCreateTitleInListProject
{
    None,

    OnlyOnFirstPage,

    OnAllPages,
}
