/*
 * Defines two identical attributes, repeatable on an assembly, whose constructors discard the
 * given name. Also defines the COM class-factory interface under its standard IID. PreserveSig
 * keeps both methods returning the raw HRESULT integer rather than throwing on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vc.cppcli.attributes.c
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}

namespace vc.cppcli.attributes.d
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}

[Guid("00000001-0000-0000-C000-000000000046"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IClassFactory
{
    /// <summary>
    /// Per COM convention, the new object's interface pointer for riid is written through
    /// ppvObject; pUnkOuter carries an aggregating outer object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    unsafe int CreateInstance(void* pUnkOuter, _GUID* riid, void** ppvObject);

    [MethodImpl(MethodImplOptions.PreserveSig)]
    int LockServer([MarshalAs(UnmanagedType.U1)] bool fLock);
}
