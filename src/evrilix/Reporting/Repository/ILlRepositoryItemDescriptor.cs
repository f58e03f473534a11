/*
 * Imports an IUnknown-based COM interface that describes a repository item: its type, localized UI
 * description, data block, parent id and folder id. Each method returns its HRESULT as an int and
 * passes values as object, which interop marshals as VARIANT.
 */
namespace evrilix.Reporting.Repository
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    [Guid("7BA7D759-863F-4EB8-9CDC-93C7A1E137CC")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface ILlRepositoryItemDescriptor
    {
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetItemType(out object type);

        /// <summary>
        /// The lcid parameter selects the locale whose description is read here or written by
        /// SetUIDescription.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetUIDescription(int lcid, out object description);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetUIDescription(int lcid, [MarshalAs(UnmanagedType.Struct)] object description);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetBLOB(out object descriptor);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetParentId(out object description);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int GetFolderId(out object description);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Error)]
        int SetFolderId([MarshalAs(UnmanagedType.Struct)] object id);
    }
}
