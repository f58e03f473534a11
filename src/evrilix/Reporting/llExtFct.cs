/*
 * Marshals as a sequential Unicode struct: pszContents goes as a string pointer, while szNewValue
 * and szError are fixed character buffers inside the struct.
 */
using System.Runtime.InteropServices;

namespace evrilix.Reporting;

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct LlExtFct
{
    public int nSize;
    public string pszContents;

    /// <summary>
    /// bool fields marshal as the 4-byte Win32 BOOL by default.
    /// </summary>
    public bool bEvaluate;

    /// <summary>
    /// ByValTStr puts the text inline in SizeConst characters, including the terminator, so at most
    /// 16384 characters fit and longer text is cut off.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16385)]
    public string szNewValue;

    public bool bError;

    /// <summary>
    /// 128 characters, including the terminator, leaves room for 127 characters of error text.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
    public string szError;
}
