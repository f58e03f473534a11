/*
 * Control option values, each a single bit: 4, 16 and 65536.
 */
namespace evrilix.Reporting;

public enum LlCtlOption
{
    AddToSysMenu = 4,
    AlsoChildren = 16,
    ConverControls = 65536
}
