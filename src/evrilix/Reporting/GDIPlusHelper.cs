// GDIPlusHelper stands in no folder; written from its callers (the Draw... event arguments and
// DesignerObject): a Graphics over the device context the engine hands to a drawing callback, in
// the engine's units (1/100 mm where scale is set) or in device pixels.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace evrilix.Reporting
{
    internal static class GDIPlusHelper
    {
        public static Graphics GetGraphicsFromhDC(IntPtr hDC) => GetGraphicsFromhDC(hDC, false);

        public static Graphics GetGraphicsFromhDC(IntPtr hDC, bool scale)
        {
            var graphics = Graphics.FromHdc(hDC);
            if (scale)
            {
                // The engine's coordinates are 1/100 mm; the page unit of Graphics is millimeters.
                graphics.PageUnit = GraphicsUnit.Millimeter;
                graphics.PageScale = 0.01f;
            }
            return graphics;
        }

        public static Graphics GetGraphicsFromhDC(IntPtr hDC, IntPtr hRefDC, Rectangle clipRectangle, bool scale)
        {
            var graphics = GetGraphicsFromhDC(hDC, scale);
            graphics.SetClip(clipRectangle, CombineMode.Replace);
            return graphics;
        }
    }

    /// <summary>The Win32 LOGFONT a font property of the designer is given as.</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    public class LOGFONT
    {
        public int lfHeight;
        public int lfWidth;
        public int lfEscapement;
        public int lfOrientation;
        public int lfWeight;
        public byte lfItalic;
        public byte lfUnderline;
        public byte lfStrikeOut;
        public byte lfCharSet;
        public byte lfOutPrecision;
        public byte lfClipPrecision;
        public byte lfQuality;
        public byte lfPitchAndFamily;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string lfFaceName;
    }
}
