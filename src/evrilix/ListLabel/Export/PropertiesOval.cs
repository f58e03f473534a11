using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Writes a report oval as a VML oval: outline, fill and position, in that order of checks.
    /// </summary>
    sealed public class PropertiesOval : PropertiesBase, IOpenXmlObject
    {
        //fillType is only needed to address the right background image in the background image folder, 
        //as the background images for oval and arecangle start with 1, 
        //while those for the infotext, table and textarea start with 0

        /// <summary>
        /// Gets or sets the type of the fill.
        /// </summary>
        /// <value>
        /// The type of the fill.
        /// </value>
        public int FillType { get; set; }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="PropertiesOval"/> Klasse.
        /// </summary>
        public PropertiesOval()
            : base()
        { }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // The element must be an Oval; any other type gives null here and the first property
            // set throws.
            Oval oval = element as Oval;

            if (StrokeColor != null)
            {
                oval.Stroked = true;
                // Unlike the text area, a stroke is written whenever a colour is set, even with a
                // weight of zero.
                oval.StrokeColor = StrokeColor.ToString(true);
                // Millimetres become points and a comma decimal is swapped for a dot, so the
                // markup reads the same under a German culture; 1 mm gives about 2.835pt.
                oval.StrokeWeight = string.Format("{0}pt", UnitConverter.MillimeterToPoint(StrokeWeight).ToString().Replace(',', '.'));
            }
            else
            {
                oval.Stroked = false;
            }

            // A fill that is absent or empty leaves the oval unfilled rather than appending an
            // empty fill.
            if (PropertyFill != null && !PropertyFill.IsNull())
            {
                oval.Filled = true;

                //Only one background color
                if (PropertyFill.FillTypeValues == FillTypeValues.Solid)
                {
                    oval.Append(PropertyFill.CreateFill(PropertyFill.FillTypeValues, PropertyFill.Color));
                }
                else
                {
                    // FillType picks the background image, which for ovals counts from 1, not 0.
                    oval.Append(PropertyFill.CreateFillRect(FillType, PropertyFill.FillTypeValues, PropertyFill.Color, PropertyFill.Color2, "100%"));
                }
            }
            else
            {
                oval.Filled = false;
            }

            //Position
            if (Position != null)
                oval.Style = Position.GetPostionAsString();
        }
    }
}
