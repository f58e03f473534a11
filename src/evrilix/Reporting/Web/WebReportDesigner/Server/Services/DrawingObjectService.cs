/*
 * Adds a new drawing object to the current project, copies the four edges of the given rectangle
 * onto its position and stores the given content as its source variable.
 */
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <inheritdoc cref="IDrawingObjectService" />
internal class DrawingObjectService : IDrawingObjectService
{
	/// <inheritdoc />
	public ObjectDrawing CreateNewDrawingObjectFromDataStructure(IWebReportDesignerInstance instance, PropertyRect position, string content)
	{
		// A null instance returns null before anything is added to the project.
		if (instance is null) return null;
		ObjectDrawing drawingObject = instance.CurrentProject.Objects.AddNewDrawing();
		drawingObject.Position.Left = position.Left;
		drawingObject.Position.Top = position.Top;
		drawingObject.Position.Width = position.Width;
		drawingObject.Position.Height = position.Height;
		drawingObject.Source.Mode = "2"; //DataSourceMode.E
		drawingObject.Source.Variable = content;

		return drawingObject;
	}
}
