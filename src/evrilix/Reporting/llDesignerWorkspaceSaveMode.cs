/*
 * Workspace save flags; Default (0) sets neither NoSaveQuery nor NoSave.
 */
namespace evrilix.Reporting;

[System.Flags]
public enum LlDesignerWorkspaceSaveMode
{
    Default = 0,
    NoSaveQuery = 1,
    NoSave = 2
}
