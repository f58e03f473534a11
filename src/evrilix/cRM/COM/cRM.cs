/*
 * Declares two application start modes and a COM interface, reached through IDispatch only, with
 * two methods that each take a name marshaled as a BSTR.
 */
namespace evrilix.cRM.COM
{
    using System;
    using System.Runtime.InteropServices;

    public enum EApplicationStartType
    {
        GetActiveobject,
        CreateAlwaysNewInstance
    }

    [ComImport, Guid("BFADB1E0-FEEE-492E-B1DA-F5749AE96BD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    internal interface IDialogFormEvents
    {
        /// <summary>
        /// COM callers reach these members through their dispatch ids rather than their names or
        /// order, so the ids must not change.
        /// </summary>
        [DispId(1)]
        void ExecuteFct([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(2)]
        void TimerEvent([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
