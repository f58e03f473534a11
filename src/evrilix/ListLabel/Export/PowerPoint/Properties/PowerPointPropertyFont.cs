/*
 * Turns the inherited font settings into DrawingML run properties; the word-processing CreateFont
 * override throws, so only CreatePowerPointFont is usable. Underline maps to single or none, and
 * the colour becomes a solid RGB fill.
 */
using System;
using System.Linq;

using DocumentFormat.OpenXml.Drawing;


namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertyFont : PropertyFont
    {
        public PowerPointPropertyFont()
        {
            // Default size 360, in the hundredths of a point that DrawingML sz uses, i.e. 3.6 pt.
            FontSize = 360;
        }
        public override DocumentFormat.OpenXml.Wordprocessing.RunProperties CreateFont()
        {
            throw new NotImplementedException("Not Supported by Powerpoint");
        }

        public DocumentFormat.OpenXml.Drawing.RunProperties CreatePowerPointFont()
        {
            TextUnderlineValues textUnderline = TextUnderlineValues.None;
            if (FontUnderline)
            {
                textUnderline = TextUnderlineValues.Single;
            }


            LatinFont latinFont = new LatinFont()
            {
                Typeface = FontName,
                Panose = "030F0702030302020204",
                PitchFamily = 66,
                CharacterSet = 0
            };

            SolidFill solidFill = new SolidFill();
            RgbColorModelHex rgbColorModelHex = new RgbColorModelHex { Val = FontColor.ToString(false) };
            solidFill.Append(rgbColorModelHex);

            // FontSize passes through Convert.ToInt32, so a fractional size such as 1050.5 rounds
            // to 1050.
            RunProperties runProperties = new RunProperties()
            {
                Language = "de-DE",
                FontSize = Convert.ToInt32(FontSize),
                Bold = FontBold,
                Italic = FontItalic,
                Underline = textUnderline,
                Dirty = false,
                SpellingError = true,
                SmartTagClean = false
            };

            // The fill goes before the Latin font, the element order the DrawingML schema requires
            // inside rPr.
            runProperties.Append(solidFill);
            runProperties.Append(latinFont);

            return runProperties;
        }
    }
}
