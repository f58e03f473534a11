/*
 * Defines the managed mirrors of the native structures passed by pointer, declared with sequential
 * layout and Unicode strings so that each field lines up with its native counterpart.
 */
using System.Runtime.InteropServices;

namespace evrilix.ListLabel.Export.Props
{
    // The object descriptions the engine hands to OpenXmlExport as pointers. Positions, sizes,
    // weights and margins are in millimetres; colours are Win32 COLORREF values.

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LineProperties
    {
        /// <summary>
        /// Fields are read in declaration order, so adding, removing or reordering any field shifts
        /// every later one out of line with the native data; the same holds for every struct here.
        /// </summary>
        public double left;
        public double top;
        public double right;
        public double bottom;
        /// <summary>
        /// A COLORREF holds red in the low byte, then green, then blue, so 0x0000FF is pure red.
        /// </summary>
        public int lineColor;
        public double lineWeight;
        /// <summary>0 solid, 1 "3 1", 2 dash, 3 dash-dot, 4 long dash-dot-dot.</summary>
        public int lineType;
        public uint pageNo;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct RectProperties
    {
        public double left;
        public double top;
        public double right;
        public double bottom;
        /// <summary>1 solid, 2 horizontal gradient, 3 vertical gradient; 17 fills a table cell.</summary>
        public int fillPattern;
        public int backgroundFillPatternColor;
        public int foregroundFillPatternColor;
        public int borderColorLeft;
        public int borderColorTop;
        public int borderColorRight;
        public int borderColorBottom;
        public double borderWeightLeft;
        public double borderWeightTop;
        public double borderWeightRight;
        public double borderWeightBottom;
        /// <summary>Values of DocumentFormat.OpenXml.Wordprocessing.BorderValues.</summary>
        public int borderTypeLeft;
        public int borderTypeTop;
        public int borderTypeRight;
        public int borderTypeBottom;
        public double marginTop;
        public double marginBottom;
        /// <summary>
        /// UnmanagedType.Bool marshals a 4-byte Win32 BOOL, so any non-zero native value reads as
        /// true.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool verticalMerge;
        public uint pageNo;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct OvalProperties
    {
        public double left;
        public double top;
        public double right;
        public double bottom;
        public int lineColor;
        public double lineWeight;
        public int fillPattern;
        public int backgroundFillPatternColor;
        public int foregroundFillPatternColor;
        public uint pageNo;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ImageProperties
    {
        public double left;
        public double top;
        public double right;
        public double bottom;
        public double borderWeight;
        public int borderColor;
        /// <summary>
        /// The native field is a pointer to a UTF-16 buffer; reading the struct copies the text
        /// into a managed string, and a null pointer gives null.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string fileName;
        [MarshalAs(UnmanagedType.Bool)]
        public bool isGauge;
        public uint pageNo;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ParagraphProperties
    {
        /// <summary>
        /// Unlike the other structs, this one carries only text and formatting, with no coordinates
        /// and no pageNo field.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string content;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string fontName;
        /// <summary>
        /// The font size is a double, so fractional sizes such as 10.5 pass through unchanged.
        /// </summary>
        public double fontSize;
        public int fontColor;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fontBold;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fontItalic;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fontUnderline;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fontStrikeout;
        /// <summary>1 left, 2 center, 3 right, 5 justified.</summary>
        public int horizontalAlignment;
        /// <summary>-1 none, 0 center, 1 top, 2 bottom.</summary>
        public int verticalAlignment;
        public int rotation;
        public double lineSpacingInPt;
        [MarshalAs(UnmanagedType.Bool)]
        public bool autoModeForLineSpacing;
    }
}
