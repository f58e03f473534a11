/*
 * Holds a border description for each side of a table cell and writes them as DrawingML border
 * line elements. The constructor gives all four sides one shared color and size, and the side
 * properties let callers replace any side afterwards. Serialize then reads the four fields and
 * appends an element only for sides whose Size is above zero. It reads the fields at call time, so
 * every side must be set before Serialize is called.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using C = DocumentFormat.OpenXml.Drawing.Charts;

namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    public class PowerPointPropertyBorder
    {
        /// <summary>
        /// Set in the constructor and replaceable through the matching property; Serialize reads
        /// these fields directly, so whatever is stored when it runs is what gets written.
        /// </summary>
        private Border _borderLeft;
        private Border _borderBottom;
        private Border _borderRight;
        private Border _borderTop;

        public Border BorderLeft
        {
            get
            {
                return _borderLeft;
            }
            set
            {
                _borderLeft = value;
            }
        }

        public Border BorderRight
        {
            get
            {
                return _borderRight;
            }
            set
            {
                _borderRight = value;
            }
        }

        public Border BorderTop
        {
            get
            {
                return _borderTop;
            }
            set
            {
                _borderTop = value;
            }
        }

        public Border BorderBottom
        {
            get
            {
                return _borderBottom;
            }
            set
            {
                _borderBottom = value;
            }
        }

        public PowerPointPropertyBorder(HexColor borderColor, UInt32 size)
        {
            _borderLeft = new Border(borderColor, BorderValues.Nil, size);
            _borderBottom = new Border(borderColor, BorderValues.Nil, size);
            _borderRight = new Border(borderColor, BorderValues.Nil, size);
            _borderTop = new Border(borderColor, BorderValues.Nil, size);
        }

        /// <summary>
        /// Appends up to four children to the given element, in the order left, right, top, bottom,
        /// which is the order DrawingML requires for these elements inside table cell properties;
        /// moving a block would produce a schema-invalid file. Each child gets the same fixed
        /// styling: flat caps, a single compound line, a centered pen, a solid dash, round joins
        /// and no line ends.
        /// </summary>
        public void Serialize(DocumentFormat.OpenXml.OpenXmlElement element)
        {
            #region Create Border Left if set
            // A side with Size 0 produces no element, so the output says nothing about that edge.
            if (_borderLeft.Size > 0)
            {
                // Width is in EMUs, so a Size of 12700 gives a 1 pt line; Convert.ToInt32 throws
                // OverflowException for any Size above Int32.MaxValue.
                A.LeftBorderLineProperties leftBorderLineProperties = new A.LeftBorderLineProperties() { Width = System.Convert.ToInt32(_borderLeft.Size), CapType = A.LineCapValues.Flat, CompoundLineType = A.CompoundLineValues.Single, Alignment = A.PenAlignmentValues.Center };

                A.SolidFill solidFill = new A.SolidFill();
                // The string from Color.ToString(false) must be a six-digit RGB hex value, as the
                // srgbClr element requires, or the file fails validation.
                A.RgbColorModelHex leftRgbColorModelHex = new A.RgbColorModelHex() { Val = _borderLeft.Color.ToString(false) };

                solidFill.Append(leftRgbColorModelHex);
                A.PresetDash presetDash = new A.PresetDash() { Val = A.PresetLineDashValues.Solid };
                A.Round round = new A.Round();
                A.HeadEnd headEnd = new A.HeadEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };
                A.TailEnd tailEnd = new A.TailEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };

                // Children are appended as fill, dash, join, head end, tail end, matching the
                // sequence the line properties schema defines; the other three sides repeat this
                // order.
                leftBorderLineProperties.Append(solidFill);
                leftBorderLineProperties.Append(presetDash);
                leftBorderLineProperties.Append(round);
                leftBorderLineProperties.Append(headEnd);
                leftBorderLineProperties.Append(tailEnd);

                element.Append(leftBorderLineProperties);
            }
            #endregion
            #region Create Border Right if set
            // Same construction as the left side, emitted only when the right Size is above zero.
            if (_borderRight.Size > 0)
            {
                A.RightBorderLineProperties rightBorderLineProperties = new A.RightBorderLineProperties() { Width = System.Convert.ToInt32(_borderRight.Size), CapType = A.LineCapValues.Flat, CompoundLineType = A.CompoundLineValues.Single, Alignment = A.PenAlignmentValues.Center };

                A.SolidFill solidFill = new A.SolidFill();
                A.RgbColorModelHex rightRgbColorModelHex = new A.RgbColorModelHex() { Val = _borderRight.Color.ToString(false) };

                solidFill.Append(rightRgbColorModelHex);
                A.PresetDash presetDash = new A.PresetDash() { Val = A.PresetLineDashValues.Solid };
                A.Round round = new A.Round();
                A.HeadEnd headEnd = new A.HeadEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };
                A.TailEnd tailEnd = new A.TailEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };

                rightBorderLineProperties.Append(solidFill);
                rightBorderLineProperties.Append(presetDash);
                rightBorderLineProperties.Append(round);
                rightBorderLineProperties.Append(headEnd);
                rightBorderLineProperties.Append(tailEnd);

                element.Append(rightBorderLineProperties);
            }
            #endregion
            #region Create Border Top if set
            // Same construction again for the top edge, placed after any left and right elements.
            if (_borderTop.Size > 0)
            {
                A.TopBorderLineProperties topBorderLineProperties = new A.TopBorderLineProperties() { Width = System.Convert.ToInt32(_borderTop.Size), CapType = A.LineCapValues.Flat, CompoundLineType = A.CompoundLineValues.Single, Alignment = A.PenAlignmentValues.Center };

                A.SolidFill solidFill = new A.SolidFill();
                A.RgbColorModelHex topRgbColorModelHex = new A.RgbColorModelHex() { Val = _borderTop.Color.ToString(false) };

                solidFill.Append(topRgbColorModelHex);
                A.PresetDash presetDash = new A.PresetDash() { Val = A.PresetLineDashValues.Solid };
                A.Round round = new A.Round();
                A.HeadEnd headEnd = new A.HeadEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };
                A.TailEnd tailEnd = new A.TailEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };

                topBorderLineProperties.Append(solidFill);
                topBorderLineProperties.Append(presetDash);
                topBorderLineProperties.Append(round);
                topBorderLineProperties.Append(headEnd);
                topBorderLineProperties.Append(tailEnd);

                element.Append(topBorderLineProperties);
            }
            #endregion
            #region Create Border Bottom if set
            // Same construction as above with bottom-prefixed local names; the sides differ only
            // in the element type, the width and the color.
            if (_borderBottom.Size > 0)
            {
                A.BottomBorderLineProperties bottomBorderLineProperties = new A.BottomBorderLineProperties() { Width = System.Convert.ToInt32(_borderBottom.Size), CapType = A.LineCapValues.Flat, CompoundLineType = A.CompoundLineValues.Single, Alignment = A.PenAlignmentValues.Center };

                A.SolidFill bottomSolidFill = new A.SolidFill();
                A.RgbColorModelHex bottomRgbColorModelHex = new A.RgbColorModelHex() { Val = _borderBottom.Color.ToString(false) };

                bottomSolidFill.Append(bottomRgbColorModelHex);
                A.PresetDash bottomPresetDash = new A.PresetDash() { Val = A.PresetLineDashValues.Solid };
                A.Round bottomRound = new A.Round();
                A.HeadEnd bottomHeadEnd = new A.HeadEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };
                A.TailEnd bottomTailEnd = new A.TailEnd() { Type = A.LineEndValues.None, Width = A.LineEndWidthValues.Large, Length = A.LineEndLengthValues.Large };

                bottomBorderLineProperties.Append(bottomSolidFill);
                bottomBorderLineProperties.Append(bottomPresetDash);
                bottomBorderLineProperties.Append(bottomRound);
                bottomBorderLineProperties.Append(bottomHeadEnd);
                bottomBorderLineProperties.Append(bottomTailEnd);

                // Appended last, so a bottom element always follows any left, right and top
                // elements written in this call.
                element.Append(bottomBorderLineProperties);
            }
            #endregion
        }
    }
}
