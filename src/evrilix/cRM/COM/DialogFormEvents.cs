using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Chooses between attaching to an already running host application and always starting a new
    /// one.
    /// </summary>
    public enum EApplicationStartType
{
  GetActiveobject,
  CreateAlwaysNewInstance
}

// This interface defines the events raised by the dialoge object. 
// The DispIDs must match those in the IDL. 
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BFADB1E0-FEEE-492E-B1DA-F5749AE96BD0"), TypeLibType(TypeLibTypeFlags.FDispatchable)] internal interface IDialogFormEvents {
    /// <summary>
    /// Late-bound event sink: the host calls these members through IDispatch by DispId, so the ids
    /// must stay fixed even if members are renamed or reordered.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
    void ExecuteFct([In, MarshalAs(UnmanagedType.BStr)] string name);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
    void TimerEvent([In, MarshalAs(UnmanagedType.BStr)] string name);
}

}
