// COM interfaces between the engine and the managed side that stand in no folder; written from
// their implementations (ListLabel, ListLabelRTFControl) and callers (LlCore, ListLabel).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace evrilix.Reporting
{
    /// <summary>Lets the host change the text of an object before it is printed.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4f8-8880-11d2-96a3-0060086fefd1")]
    public interface IPrePrintTextProcessor
    {
        [PreserveSig]
        int ProcessText(LlObjectType objectType, [MarshalAs(UnmanagedType.LPWStr)] string llxObjectType,
            [MarshalAs(UnmanagedType.LPWStr)] string objectName, TextType textType, ref object text);
    }

    /// <summary>Events of the engine's RTF editor, handed to the RTF control.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4f9-8880-11d2-96a3-0060086fefd1")]
    public interface ILlRtfEventSink
    {
        void OnContentsChanged();
        void OnSelectionChanged(int type, int min, int max);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool OnKeyDown(int keyCode, int lParam);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool OnKeyUp(int keyCode, int lParam);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool OnChar(int character, int lParam);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool OnDialogKey([MarshalAs(UnmanagedType.Bool)] bool down, int keyCode, int lParam);
    }

    /// <summary>Description of an internal function of the engine's formula language.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3cbae4fa-8880-11d2-96a3-0060086fefd1")]
    public interface IInternalFunctionInfo
    {
        [PreserveSig]
        int GetName(out object value);
        [PreserveSig]
        int GetDescription(out object description, out object sample);
        [PreserveSig]
        int GetSyntax(out object syntax, out object returnValueTypeKey);
        [PreserveSig]
        int GetReturnType(out int value);
        [PreserveSig]
        int GetParameterRestrictions(out int minimum, out int maximum);
        [PreserveSig]
        int GetParameterDescription(int parameter, out int parameterType, out object description, out object values);
        [PreserveSig]
        int GetGroups(out object value);
        [PreserveSig]
        int GetGroupDescription(string groupKey, out object value);
    }
}
