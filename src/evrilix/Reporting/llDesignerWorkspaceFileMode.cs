/*
 * Workspace file open flags; OpenOrCreate is Create OR CreateNew, which is 0x30000000.
 */
namespace evrilix.Reporting;

[System.Flags]
public enum LlDesignerWorkspaceFileMode
{
    /// <summary>
    /// Open is zero, so HasFlag(Open) is true for every value; test for it with equality instead.
    /// </summary>
    Open = 0,
    Create = 0x10000000,
    CreateNew = 0x20000000,
    OpenOrCreate = Create | CreateNew,
    Import = 0x40000000
}
