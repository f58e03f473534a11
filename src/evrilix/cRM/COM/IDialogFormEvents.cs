/*
 * Declares a start-mode enum and an imported COM event interface with two string-argument
 * callbacks.
 */
namespace evrilix.cRM.COM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unnumbered members take 0 and 1 in declaration order.
    /// </summary>
    public enum EApplicationStartType
    {
        GetActiveobject,
        CreateAlwaysNewInstance
    }

    /// <summary>
    /// Imported by GUID and used only through IDispatch, so calls bind by DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BFADB1E0-FEEE-492E-B1DA-F5749AE96BD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    internal interface IDialogFormEvents
    {
        /// <summary>
        /// The other COM side binds to these DispIds, so renumbering breaks the binding.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExecuteFct([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TimerEvent([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
