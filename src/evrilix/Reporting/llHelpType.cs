/*
 * Help requests: context help 1, index 3, help on help 4. Value 2 has no member.
 */
namespace evrilix.Reporting;

public enum LlHelpType
{
    ShowContextHelp = 1,
    ShowIndex = 3,
    ShowHelpOnHelp = 4
}
