/*
 * Creates a drawing object at a given rectangle from data-structure content.
 */
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

internal interface IDrawingObjectService
{
    public ObjectDrawing CreateNewDrawingObjectFromDataStructure(IWebReportDesignerInstance instance, PropertyRect position, string content);
}
