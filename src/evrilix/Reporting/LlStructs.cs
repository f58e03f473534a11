// Structures the engine hands to the notification callback (as lParam) and to a few calls.
// No folder holds them; they are written from their callers (ListLabel's callback handler, the
// event argument classes, the RTF control), with the fields these read and write, in sequential
// layout with UTF-16 strings so that the engine stand-in can fill them.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace evrilix.Reporting
{
    /// <summary>A rectangle in device units, as the engine hands it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        /// <summary>
        /// The four fields hold edges, not a size. Width and height come from right minus left and
        /// bottom minus top.
        /// </summary>
        public int left;
        public int top;
        public int right;
        public int bottom;

        /// <summary>
        /// FromLTRB derives the size from the edges. For example {10, 20, 110, 70} gives X 10, Y
        /// 20, Width 100, Height 50.
        /// </summary>
        public static explicit operator Rectangle(RECT rect)
            => Rectangle.FromLTRB(rect.left, rect.top, rect.right, rect.bottom);

        /// <summary>
        /// Right and Bottom of a Rectangle are X plus Width and Y plus Height. A round trip through
        /// both conversions keeps all four edges.
        /// </summary>
        public static explicit operator RECT(Rectangle rect)
            => new RECT { left = rect.Left, top = rect.Top, right = rect.Right, bottom = rect.Bottom };

        /// <summary>
        /// Compares field by field, so two empty rectangles at different positions are not equal.
        /// </summary>
        public static bool operator ==(RECT a, RECT b)
            => a.left == b.left && a.top == b.top && a.right == b.right && a.bottom == b.bottom;

        public static bool operator !=(RECT a, RECT b) => !(a == b);

        /// <summary>
        /// Goes through ==, so Equals and the operators agree. A boxed RECT equals only another
        /// boxed RECT with the same edges.
        /// </summary>
        public override bool Equals(object obj) => obj is RECT other && this == other;

        /// <summary>
        /// Shifts spread the edges over the bits before XOR. For example {1, 1, 0, 0} hashes to 1 ^
        /// 256 = 257. Bits shifted past the top are dropped without error, and equal RECTs always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => left ^ (top << 8) ^ (right << 16) ^ (bottom << 24);
    }

    /// <summary>A text selection of the RTF control (EM_EXGETSEL/EM_EXSETSEL).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CHARRANGE
    {
        /// <summary>
        /// Character positions in the control's text. The range runs from cpMin to cpMax.
        /// </summary>
        public int cpMin;
        public int cpMax;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlTableLine
    {
        /// <summary>
        /// The size field comes first in every struct here. Sequential layout keeps it at offset
        /// zero, and moving or adding fields changes the layout the engine reads.
        /// </summary>
        public int _nSize;
        public int nType;
        public RECT rcPaint;
        /// <summary>
        /// Handles are IntPtr, so the struct's size and offsets differ between 32-bit and 64-bit
        /// processes.
        /// </summary>
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
        public int nPageLine;
        public int nLine;
        public int nLineDef;
        /// <summary>
        /// Marshaled as a four-byte Win32 BOOL, not a one-byte bool, to match the native layout.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)] public bool bZebra;
        public RECT rcSpacing;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlTableField
    {
        public int _nSize;
        public int nType;
        public RECT rcPaint;
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
        public int nLineDef;
        public int nIndex;
        public RECT rcSpacing;
        /// <summary>
        /// With CharSet.Unicode the string field is marshaled as a pointer to a UTF-16 string, not
        /// stored inline.
        /// </summary>
        public string pszContents;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlProjectStruct
    {
        public int _nSize;
        [MarshalAs(UnmanagedType.Bool)] public bool bPreDraw;
        [MarshalAs(UnmanagedType.Bool)] public bool bDesignerPreview;
        public RECT rcPaint;
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlPage
    {
        public int _nSize;
        [MarshalAs(UnmanagedType.Bool)] public bool bPreDraw;
        [MarshalAs(UnmanagedType.Bool)] public bool bDesignerPreview;
        public RECT rcPaint;
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlObject
    {
        public int _nSize;
        public int nType;
        public string pszName;
        [MarshalAs(UnmanagedType.Bool)] public bool bPreDraw;
        public RECT rcPaint;
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
        /// <summary>Set by a handler to tell whether the object is finished (3) or not (2).</summary>
        [NonSerialized] public bool? bObjFinished;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlDrawUserObj
    {
        public int _nSize;
        public string pszName;
        public string pszContents;
        public string pszParameters;
        public RECT rcPaint;
        public IntPtr hPaintDC;
        public IntPtr hRefDC;
        [MarshalAs(UnmanagedType.Bool)] public bool bIsotropic;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlEditUserObj
    {
        public int _nSize;
        public string pszName;
        public string pszParameters;
        public IntPtr hWnd;
        [MarshalAs(UnmanagedType.Bool)] public bool bHasChanged;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlHyperLinkClicked
    {
        public int _nSize;
        public int Action;
        public string Protocol;
        public string Data;
        /// <summary>
        /// Kept as a raw pointer rather than a string, so the marshaler never converts it. Code
        /// that uses it must read or write that memory itself.
        /// </summary>
        public IntPtr TooltipText;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyEMFHandle
    {
        public int _nSize;
        public IntPtr Metafile;
        public int PageIndex;
        public string ProjectFileName;
    }

    /// <summary>The result of a viewer action (send to, save as, ...).</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LsNtfyAction
    {
        public int _nSize;
        public int Action;
        /// <summary>
        /// A raw pointer that the marshaler passes through unchanged. What it points to is read by
        /// the code that handles the action.
        /// </summary>
        public IntPtr ParameterList;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyCombinationPrintStep
    {
        public int _nSize;
        public int Index;
        public string JobData;
        public string ProjectFileName;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyReportparametersCollected
    {
        public int _nSize;
        /// <summary>
        /// These stream and state fields are untyped pointers. Marshaling copies only the
        /// addresses, never what they point to.
        /// </summary>
        public IntPtr streamRPDefinitions;
        public IntPtr streamRPContents;
        public IntPtr stateObject;
        public string needDataError;
        public string needDataErrorClient;
        public string triggerPrintID;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlNtfyHostImport
    {
        public int _nSize;
        public IntPtr HwndParent;
        public int LCID;
        public IntPtr ItemPath;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlQueryObjectAllowedData
    {
        public int _nSize;
        /// <summary>
        /// Enum fields are marshaled as their underlying integer type, so the enum's base type is
        /// part of the layout.
        /// </summary>
        public LlProjectLoadType LoadType;
        public LlQueryObjectAllowedTypes ObjectType;
        public IntPtr ObjectSubType;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlQueryFileNameReplacementData
    {
        public int _nSize;
        public LlProjectLoadType LoadType;
        public LlItemPathReplaceFileType ItemType;
        public IntPtr ItemIdentifier;
        public IntPtr ItemPath;
    }

    /// <summary>A part of a filter expression the engine asks the host to translate into the data source's syntax.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LlExpressionToHostExpression
    {
        public int _nSize;
        public string TableName;
        public int Part;
        /// <summary>
        /// Name, Result and the four Argument slots are raw pointers with fixed positions, so there
        /// is room for at most four arguments.
        /// </summary>
        public IntPtr Name;
        public IntPtr Result;
        public int ArgumentCount;
        public IntPtr Argument1;
        public IntPtr Argument2;
        public IntPtr Argument3;
        public IntPtr Argument4;
    }

    /// <summary>Column information of a table object (LlPrintGetColumnInfo).</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class LlColumn
    {
        public int _nSize;
        /// <summary>
        /// ByValTStr embeds a buffer of 64 UTF-16 characters, terminator included. Field names
        /// longer than 63 characters are cut off when marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public string szFieldName;
        public int nFieldType;
        public int nWidth;
        public int nHeight;
    }
}
