using System.Runtime.InteropServices;

/// <summary>
/// The native GUID layout (guiddef.h) that IClassFactory.CreateInstance takes its interface id
/// in: 16 bytes, sequential.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct _GUID
{
    public uint Data1;
    public ushort Data2;
    public ushort Data3;
    public fixed byte Data4[8];
}
