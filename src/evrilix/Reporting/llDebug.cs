/*
 * Debug switches declared as flags; every member except Disabled is a single bit, so they combine
 * with OR. None is another name for Disabled, value zero.
 */
namespace evrilix.Reporting;

[System.Flags]
public enum LlDebug
{
    Disabled = 0,
    Enabled = 1,
    DWG = 2,
    NoCallbacks = 4,
    NoStorage = 8,
    LogToFile = 0x40,
    NoSysInfo = 0x20,
    PrinterInfo = 0x100,
    LicInfo = 0x200,
    ObjectStates = 0x400,
    NoPrivacyData = 0x800,
    ForceSysinfo = 0x1000,
    TranslateFilterSyntax = 0x2000,
    // Names the web part (src/evrilix/Reporting/Web) uses
    None = Disabled,
}
