/*
 * Defines a callback shape that takes an indent depth and text marshalled as a pointer to a
 * null-terminated UTF-16 string.
 */
using System.Runtime.InteropServices;

namespace DesignerObjectBridge
{
    internal delegate void LlDebugOutput(int nIndent, [MarshalAs(UnmanagedType.LPWStr)] string pszText);
}
