/*
 * Wraps grid settings of DOM items in four classes. PropertyGrid holds Show, Snap and a
 * PropertySize under Spacing. PropertyGridLines and PropertyGridLineStyle hold line strings.
 * PropertyGridMode holds Mode plus two PropertyGridLineStyle objects, one under
 * GridLineStyleDiagram and one under GridLineStyleTable. Every string property marked LlPackage60
 * reads with useDefault: false and ignores a ListLabelException on write.
 */
using Size = System.Drawing.Size;
using PointF = System.Drawing.PointF;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using evrilix.Reporting;
namespace evrilix.Reporting.Dom
{
    public class PropertyGrid : DomItem
    {
        [JsonConstructor]
        internal PropertyGrid()
        {
        }

        internal PropertyGrid(DomItem item)
        : base(item)
        {
        }

        public string Show
        {
            get => this.GetProperty("Show");
            set => this.SetProperty("Show", value);
        }

        public string Snap
        {
            get => this.GetProperty("Snap");
            set => this.SetProperty("Snap", value);
        }

        [JsonInclude]
        public PropertySize Spacing
        {
            // Creates a new PropertySize around the Spacing object on every read.
            get => new PropertySize(this.GetObject("Spacing"));
            internal set => this.ReplaceObject("Spacing", value);
        }
    }
}

namespace evrilix.Reporting.Dom
{
    public class PropertyGridLines : DomItem
    {
        [JsonConstructor]
        internal PropertyGridLines()
        {
        }

        internal PropertyGridLines(DomItem item)
        : base(item)
        {
        }

        /// <summary>
        /// Visible and Color use plain reads and writes, with no exception handling, unlike the two
        /// LlPackage60 properties below.
        /// </summary>
        public string Visible
        {
            get => this.GetProperty("Visible");
            set => this.SetProperty("Visible", value);
        }

        public string Color
        {
            get => this.GetProperty("Color");
            set => this.SetProperty("Color", value);
        }

        [LlPackage60]
        public string LineType
        {
            // Read with useDefault: false, which differs from the plain Visible and Color getters.
            get => this.GetProperty("LineType", useDefault: false);

            set
            {
                // If SetProperty throws a ListLabelException, the setter returns normally and no
                // error reaches the caller.
                try
                {
                    this.SetProperty("LineType", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        [LlPackage60]
        public string Width
        {
            get => this.GetProperty("Width", useDefault: false);

            set
            {
                // Same pattern as LineType: a ListLabelException on write is caught and dropped.
                try
                {
                    this.SetProperty("Width", value);
                }
                catch (ListLabelException)
                { }
            }
        }

    }
}

namespace evrilix.Reporting.Dom
{
    public class PropertyGridLineStyle : DomItem
    {
        [JsonConstructor]
        internal PropertyGridLineStyle()
        {
        }

        internal PropertyGridLineStyle(DomItem item)
        : base(item)
        {
        }

        [LlPackage60]
        public string LineWidth
        {
            // Both properties of this class read with useDefault: false and drop a
            // ListLabelException on write.
            get => this.GetProperty("LineWidth", useDefault: false);

            set
            {
                try
                {
                    this.SetProperty("LineWidth", value);
                }
                catch (ListLabelException)
                { }
            }
        }

        [LlPackage60]
        public string GridLineStyleColor
        {
            get => this.GetProperty("GridLineStyleColor", useDefault: false);

            set
            {
                try
                {
                    this.SetProperty("GridLineStyleColor", value);
                }
                catch (ListLabelException)
                { }
            }
        }
    }
}

namespace evrilix.Reporting.Dom
{
    public class PropertyGridMode : DomItem
    {
        [JsonConstructor]
        internal PropertyGridMode()
        {
        }

        internal PropertyGridMode(DomItem item)
        : base(item)
        {
        }

        [LlPackage60]
        public string Mode
        {
          // Same guarded pattern as the grid line properties: read with useDefault: false, with
          // any ListLabelException swallowed on write.
          get => this.GetProperty("Mode", useDefault: false);

          set
          {
            try
            {
              this.SetProperty("Mode", value);
            }
            catch (ListLabelException)
            { }
          }
        }

        [LlPackage60]
        [JsonInclude]
        public PropertyGridLineStyle GridLineStyleDiagram
        {
            // The diagram and table styles are separate objects under their own keys, so writing
            // through one does not touch the other. Each read builds a new wrapper.
            get => new PropertyGridLineStyle(this.GetObject("GridLineStyleDiagram"));
            internal set => this.ReplaceObject("GridLineStyleDiagram", value);
        }

        [LlPackage60]
        [JsonInclude]
        public PropertyGridLineStyle GridLineStyleTable
        {
            get => new PropertyGridLineStyle(this.GetObject("GridLineStyleTable"));
            internal set => this.ReplaceObject("GridLineStyleTable", value);
        }
    }
}
