using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Presentation;
using DocumentFormat.OpenXml.Drawing;
using System.Collections.ObjectModel;
using DocumentFormat.OpenXml;
using evrilix.ListLabel.Export.PowerPoint.Properties;
using GraphicFrame = DocumentFormat.OpenXml.Presentation.GraphicFrame;
using NonVisualGraphicFrameProperties = DocumentFormat.OpenXml.Presentation.NonVisualGraphicFrameProperties;
using NonVisualDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualDrawingProperties;
using NonVisualGraphicFrameDrawingProperties = DocumentFormat.OpenXml.Presentation.NonVisualGraphicFrameDrawingProperties;

namespace evrilix.ListLabel.Export.PowerPoint
{
    /// <summary>
    /// Builds a DrawingML table in a graphic frame; columns come from SetGridList and rows from
    /// AddRow.
    /// </summary>
    public class PowerPointTable : IPowerPointObject
    {
        private Table _table;
        private Collection<PowerPointRow> _rows;
        private long _rowCount;

        private TableProperties _tableProperties;

        private PowerPointPropertyPosition _position;

        /// <summary>
        /// Exposed for callers to fill; Serialize itself never reads it.
        /// </summary>
        private Dictionary<int, double> _columnWidth;

        /// <summary>
        /// Collection of rows
        /// </summary>
        /// <value></value>
        public Collection<PowerPointRow> Rows
        {
            get
            {
                return _rows;
            }
        }

        /// <summary>
        /// Current Row
        /// </summary>
        /// <value></value>
        public long CurrentRow
        {
            get
            {
                return _rowCount;
            }
        }

        public PowerPointPropertyPosition Position
        {
            get
            {
                return _position;
            }
        }

        /// <summary>
        /// Keys and meaning of the entries are set by callers.
        /// </summary>
        public Dictionary<int, double> ColumnWidth
        {
            get
            {
                return _columnWidth;
            }
        }

        private TableGrid _tableGrid;

        public PowerPointTable()
        {
            _table = new Table();

            _rows = new Collection<PowerPointRow>();

            _tableProperties = new TableProperties();

            _position = new PowerPointPropertyPosition();

            _columnWidth = new Dictionary<int, double>();

            _tableGrid = new TableGrid();
        }

        /// <summary>
        /// Serializes this instance.
        /// </summary>
        /// <returns></returns>
        public OpenXmlElement Serialize()
        {
            GraphicFrame graphicFrame = null;

            graphicFrame = new GraphicFrame();
            // Specify the required nonvisual properties for this
            // graphic frame. This element contains all positioning
            // and resizing properties for the visual container. These
            // properties are contained in a NonVisualGraphicFrameProperties
            graphicFrame.Append(GenerateNonVisualGraphicFrameProperties());

            // It is possible to apply a transformation to the enclosing
            // visual container. Positioning and resizing the container
            // is controlled by this transform object
            graphicFrame.Append(_position.PresentationSerialize());

            Graphic graphic = new Graphic();
            // This URI tells readers that the graphic data holds a table.
            GraphicData graphicData = new GraphicData() { Uri = "http://schemas.openxmlformats.org/drawingml/2006/table" };


            if (_tableProperties != null)
            {
                TableStyleId tableStyleId = new TableStyleId();
                // Sets the table style by its fixed style id.
                tableStyleId.Text = "{2D5ABB26-0587-4C30-8999-92F81FD0307C}";
                _tableProperties.Append(tableStyleId);

                TableStyle tableStyle = new TableStyle();
                BottomBorder bottomBorder = new BottomBorder();
                _table.Append(_tableProperties);
            }
            // The grid must come after the table properties and before the rows, matching the
            // schema order of a table.
            _table.Append(_tableGrid);

            // Append the serialized rows to the table
            foreach (PowerPointRow row in _rows)
            {
                _table.Append(row.Serialize());
            }

            graphicData.Append(_table);

            // A graphic element contains a single embedded XML
            // graphic element that specifies its content type
            graphic.Append(graphicData);

            // A graphic frame contains a graphic element that specifies 
            // the visual element that is represented in the graphic frame
            graphicFrame.Append(graphic);

            return graphicFrame;
        }

        /// <summary>
        /// Sets the grid list.
        /// </summary>
        /// <param name="gridList">The grid list.</param>
        public void SetGridList(List<double> gridList)
        {
            var positions = gridList.GetEnumerator();
            positions.MoveNext();

            int gridListCount = gridList.Count;
            for (int i = 0; i < gridListCount; i++)
            {
                double currentPosition = positions.Current;
                // Stops once the last position has been used as the left edge, since it has no
                // right neighbour.
                if (!positions.MoveNext()) break;
                double nextPosition = positions.Current;

                if (nextPosition > currentPosition)
                {
                    _tableGrid.Append(
                        new GridColumn()
                        {
                            Width = Convert.ToInt64(nextPosition - currentPosition)
                        }
                    );
                }
            }
        }

        // Generate the non-visual graphic frame properties for the example table
        // This determines how the table will behave when text is added and when the container
        // is resized.
        private NonVisualGraphicFrameProperties GenerateNonVisualGraphicFrameProperties()
        {
            NonVisualGraphicFrameProperties nonVisualGraphicFrameProperties = new NonVisualGraphicFrameProperties();
            // Id and name are fixed, so every table made here carries the same drawing id.
            NonVisualDrawingProperties nonVisualDrawingProperties = new NonVisualDrawingProperties() { Id = 3U, Name = "Table 2" };

            NonVisualGraphicFrameDrawingProperties nonVisualGraphicFrameDrawingProperties = new NonVisualGraphicFrameDrawingProperties();

            DocumentFormat.OpenXml.Drawing.GraphicFrameLocks graphicFrameLocks = new DocumentFormat.OpenXml.Drawing.GraphicFrameLocks() { NoGrouping = true };

            nonVisualGraphicFrameDrawingProperties.Append(graphicFrameLocks);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties = new ApplicationNonVisualDrawingProperties();

            ApplicationNonVisualDrawingPropertiesExtensionList applicationNonVisualDrawingPropertiesExtensionList = new ApplicationNonVisualDrawingPropertiesExtensionList();

            ApplicationNonVisualDrawingPropertiesExtension applicationNonVisualDrawingPropertiesExtension = new ApplicationNonVisualDrawingPropertiesExtension() { Uri = "{D42A27DB-BD31-4B8C-83A1-F6EECF244321}" };

            DocumentFormat.OpenXml.Office2010.PowerPoint.ModificationId modificationId = new DocumentFormat.OpenXml.Office2010.PowerPoint.ModificationId() { Val = 850871827U };

            applicationNonVisualDrawingPropertiesExtension.Append(modificationId);

            applicationNonVisualDrawingPropertiesExtensionList.Append(applicationNonVisualDrawingPropertiesExtension);

            applicationNonVisualDrawingProperties.Append(applicationNonVisualDrawingPropertiesExtensionList);

            nonVisualGraphicFrameProperties.Append(nonVisualDrawingProperties);
            nonVisualGraphicFrameProperties.Append(nonVisualGraphicFrameDrawingProperties);
            nonVisualGraphicFrameProperties.Append(applicationNonVisualDrawingProperties);

            return nonVisualGraphicFrameProperties;
        }

        /// <summary>
        /// Adds the row.
        /// </summary>
        /// <returns></returns>
        public PowerPointRow AddRow()
        {
            PowerPointRow newRow = new PowerPointRow();
            _rows.Add(newRow);
            // Interlocked.Increment already writes the new value into _rowCount; assigning the
            // result again leaves the same count.
            _rowCount = System.Threading.Interlocked.Increment(ref _rowCount);
            return newRow;
        }
    }
}
