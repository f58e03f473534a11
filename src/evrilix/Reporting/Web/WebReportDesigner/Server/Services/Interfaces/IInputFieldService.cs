/*
 * Changes the type of an input object or a table input field, each found by id, from a string
 * value.
 */
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

internal interface IInputFieldService
{
    public ObjectInputBase UpdateInputObjectType(IWebReportDesignerInstance instance, string inputId, string value);

    public TableInputFieldBase UpdateTableInputFieldObjectType(IWebReportDesignerInstance instance, string inputId, string value);
}
