/*
 * Declares an IUnknown-based enumerator of dictionary entries with Next, Skip and Reset, each
 * returning its HRESULT as an int rather than throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DesignerExtensions
{
    [ComVisible(true)]
    [Guid("3cbae4fe-8880-11d2-96a3-0060086fefd5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDictionaryItemsEnumeration
    {
        /// <summary>
        /// A key object, a string value and a count come back through out parameters.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Next(int size, out object key, out string value, out int count);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Skip(int value);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int Reset();
    }
}
