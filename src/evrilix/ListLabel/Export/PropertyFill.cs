/*
 * Describes a VML fill, with a fill type, two colours and a focus value, and turns it into a VML
 * Fill element. The static CreateFill overloads all lead into the four-argument version, which
 * defaults missing colours to white and the focus to 100%. CreateFillRect adds an angle chosen
 * from a numeric fill type. Shape properties check IsNull before creating a fill.
 */
using System;
using DocumentFormat.OpenXml.Vml;

namespace evrilix.ListLabel.Export
{
    public sealed class PropertyFill
    {
        public FillTypeValues FillTypeValues { get; set; }
        public HexColor Color { get; set; }
        public HexColor Color2 { get; set; }
        
        public string FadingFactor { get; set; }

        /// <summary>
        /// The parameterless constructor leaves both colours null, which IsNull treats as no fill.
        /// </summary>
        public PropertyFill()
        {
        }

        public PropertyFill(FillTypeValues fillTypeValues, HexColor color)
        {
            this.FillTypeValues = fillTypeValues;
            this.Color = color;
            this.Color2 = HexColor.White;
        }

        public PropertyFill(FillTypeValues fillTypeValues, HexColor color, HexColor color2)
        {
            this.FillTypeValues = fillTypeValues;
            this.Color = color;
            this.Color2 = color2;
        }
         
        public void Set(FillTypeValues fillTypeValues, HexColor color)
        {
            // Setting one colour uses white as the second, matching the two-argument constructor.
            this.Set(fillTypeValues, color, HexColor.White);
        }

        public void Set(FillTypeValues fillTypeValues, HexColor color, HexColor color2)
        {
            this.FillTypeValues = fillTypeValues;
            this.Color = color;
            this.Color2 = color2;
        }

        /// <summary>
        /// Returns true only when both colours are null; a fill with just one colour set counts as
        /// present.
        /// </summary>
        public bool IsNull()
        {
            if ((this.Color == null) && (this.Color2 == null))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the stored FadingFactor as the focus, unlike the static overloads, which supply
        /// 100%.
        /// </summary>
        public DocumentFormat.OpenXml.Vml.Fill CreateFill()
        {
            return PropertyFill.CreateFill(this.FillTypeValues, this.Color, this.Color2, this.FadingFactor);
        }

        public static DocumentFormat.OpenXml.Vml.Fill CreateFill(FillTypeValues fillTypeValues)
        {
            return PropertyFill.CreateFill(fillTypeValues, HexColor.White, HexColor.White, "100%");
        }

        public static DocumentFormat.OpenXml.Vml.Fill CreateFill(FillTypeValues fillTypeValues, HexColor color)
        {
            return PropertyFill.CreateFill(fillTypeValues, color, HexColor.White, "100%");
        }

        public static DocumentFormat.OpenXml.Vml.Fill CreateFill(FillTypeValues fillTypeValues, HexColor color, HexColor color2)
        {
            return PropertyFill.CreateFill(fillTypeValues, color, color2, "100%");
        }


        /// <summary>
        /// Both colours are written hash-prefixed, for example #FF0000, and the focus string goes
        /// straight into the Focus attribute.
        /// </summary>
        public static DocumentFormat.OpenXml.Vml.Fill CreateFill(FillTypeValues fillTypeValues, HexColor color, HexColor color2, string fadingFactor)
        {
            return new DocumentFormat.OpenXml.Vml.Fill()
            {
                Type = fillTypeValues,
                Color = color.ToString(true),
                Color2 = color2.ToString(true),
                Focus = fadingFactor
            };
        }

        public static DocumentFormat.OpenXml.Vml.Fill CreateFillRect(int fillType, FillTypeValues fillTypeValues, HexColor color, HexColor color2, string fadingFactor)
        {
            DocumentFormat.OpenXml.Vml.Fill fill = new DocumentFormat.OpenXml.Vml.Fill()
            {
                Type = fillTypeValues,
                Color = color.ToString(true),
                Color2 = color2.ToString(true),
                Focus = fadingFactor
            };

            // Fill type 2 turns the gradient by 90 degrees; 1, 3 and every other value leave Angle
            // unset.
            switch (fillType)
            {
                case 2:
                    fill.Angle = 90;
                    break;
                case 1:
                    break;
                case 3:
                    break;
            }

            return fill;
        }
    }
}
