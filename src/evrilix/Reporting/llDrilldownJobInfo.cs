/*
 * Describes one drilldown job in a struct with sequential layout and Unicode strings, so it
 * marshals to native memory field by field in declaration order. It holds sizes and IDs, a
 * parent/child table relation with key values, file names, display texts and native handles.
 */
using System.Runtime.InteropServices;

namespace evrilix.Reporting;

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct LlDrilldownJobInfo
{
    /// <summary>
    /// Native code reads fields at fixed offsets, so reordering, inserting or retyping a field
    /// changes the layout it sees.
    /// </summary>
    public int Size;
    public int Function;
    public int UserParameter;
    public string ParentTableName;
    public string RelationName;
    public string TableName;
    public string ParentKey;
    public string ChildKey;
    public string KeyValue;
    public string ProjectFileName;
    public string PreviewFileName;
    public string TooltipText;
    public string TabText;
    public nint WindowHandle;
    public int JobId;
    public nint AttachInfo;
    public string ReportId;
    public string ExportFormat;
}
