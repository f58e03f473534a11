using DocumentFormat.OpenXml;
using D = DocumentFormat.OpenXml.Drawing;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
   /// <summary>Class to store basic fill properties as fill type and fill color, as well as gradient parameters.
   /// </summary>
   public class PowerPointPropertyFill
   {
      private bool _initialized;
      private HexColor _fillColor;

      /// <summary>Specifies how the shape is filled.
      /// </summary>
      public FillTypeValues FillType { get; set; }

      /// <summary>The fill color.
      /// </summary>
      public HexColor FillColor
      {
         get
         {
            return _fillColor;
         }

         set
         {
            // Only setting FillColor marks the object as initialized. Setting FillType or
            // FillColor2 does not.
            _initialized = true;
            _fillColor = value;
         }
      }

      /// <summary>The second fill color.
      /// </summary>
      public HexColor FillColor2 { get; set; }

      /// <summary>True if any member property of the class has been altered.
      /// </summary>
      public bool Initialized
      {
         get
         {
            return _initialized;
         }
      }

      /// <summary>
      /// Constructor for class PowerPointPropertyFill.
      /// </summary>
      public PowerPointPropertyFill()
         : this(HexColor.White)
      { }

      /// <summary>
      /// Constructor for class PowerPointPropertyFill, uses the passed fill color.
      /// </summary>
      /// <param name="fillColor">The fill color.</param>
      public PowerPointPropertyFill(HexColor fillColor)
         : this(HexColor.White, HexColor.White)
      { 
         // This writes the backing field rather than the property, so Initialized stays false
         // after construction and FillColor2 stays white.
         this._fillColor = fillColor;
      } 

      /// <summary>
      /// Constructor for class PowerPointPropertyFill, copies passed parameters.
      /// </summary>
      /// <param name="fillColor">The fill color.</param>
      /// <param name="fillColor2">The second fill color.</param>
      public PowerPointPropertyFill(HexColor fillColor, HexColor fillColor2)
      {
         // The backing field is used here so that constructing an object never counts as altering
         // it.
         this._fillColor = fillColor;
         this.FillColor2 = fillColor2;
      }

      /// <summary>
      /// Creates the PowerPoint fill element for fill colors, gradients and fill styles.
      /// </summary>
      /// <param name="value">The fill type to create value for.</param>
      public OpenXmlCompositeElement CreateFill(FillTypeValues value)
      {  
         // Any fill type other than solid or the two gradients leaves this null, so callers must
         // handle a null result.
         OpenXmlCompositeElement fill = null;
         if (value == FillTypeValues.Solid)
         {
            fill = CreateSolidFill(this.FillColor);
         }
         else if (value == FillTypeValues.GradientHorizontal)
         {
            fill = CreateGradientFill(value, this.FillColor, this.FillColor2);
         }
         else if (value == FillTypeValues.GradientVertical)
         {
            // Vertical gradients swap the colours, so FillColor2 sits at the start stop and
            // FillColor at the end stop.
            fill = CreateGradientFill(value, this.FillColor2, this.FillColor);
         }

         return fill;
      }

      private D.SolidFill CreateSolidFill(HexColor color)
      {
         // Creates a PowerPoint shape solid fill object for the passed color.
         D.SolidFill fill = new D.SolidFill();
         D.RgbColorModelHex rgbColor = new D.RgbColorModelHex() { Val = color.ToString(false) };
         fill.Append(rgbColor);

         return fill;
      }


      private D.GradientFill CreateGradientFill(FillTypeValues fillType, HexColor color, HexColor color2)
      {
         // Creates a PowerPoint shape gradient fill object for the passed colors.
         //
         // We do a "manual" gradient fill as the DocumentFormat.OpenXml.Drawing library functions 
         // doesn't seem to work in all circumstances (multiple slides in a pres).
         D.GradientFill fill = null;

         if (fillType == FillTypeValues.GradientHorizontal)
         {
            fill = new D.GradientFill() { };
         }
         else
         {
            // Only the vertical gradient sets flip and rotate-with-shape. The horizontal gradient
            // keeps the element defaults.
            fill = new D.GradientFill() { Flip = D.TileFlipValues.None, RotateWithShape = true };
         }

         if (fill != null)
         {
            D.GradientStopList listGradientStops = new D.GradientStopList();

            D.GradientStop gradientStop1 = new D.GradientStop() { Position = 0 };
            D.RgbColorModelHex rgb1 = new D.RgbColorModelHex() { Val = color.ToString(false) };
            gradientStop1.Append(rgb1);

            // Stop positions are in thousandths of a percent, so 0 is the start and 100000 is the
            // end of the gradient.
            D.GradientStop gradientStop2 = new D.GradientStop() { Position = 100000 };
            D.RgbColorModelHex rgb2 = new D.RgbColorModelHex() { Val = color2.ToString(false) };
            gradientStop2.Append(rgb2);

            listGradientStops.Append(gradientStop1);
            listGradientStops.Append(gradientStop2);

            D.LinearGradientFill linearGradientFill = null;
            if (fillType == FillTypeValues.GradientHorizontal)
            {
               // DrawingML angles are in 60000ths of a degree, so 5400000 is 90 degrees for
               // horizontal and 10800000 is 180 degrees for vertical.
               linearGradientFill = new D.LinearGradientFill() { Angle = 5400000, Scaled = true };
            }
            else
            {
               linearGradientFill = new D.LinearGradientFill() { Angle = 10800000, Scaled = true };
            }

            // The schema fixes the child order: the stop list comes first, then the linear
            // settings, then the tile rectangle.
            fill.Append(listGradientStops);
            fill.Append(linearGradientFill);
            if (fillType == FillTypeValues.GradientVertical)
            {
               D.TileRectangle tileRectangle = new D.TileRectangle();
               fill.Append(tileRectangle);
            }
         }

         return fill;
      }
   }
}
