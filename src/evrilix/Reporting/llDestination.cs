/*
 * Output destinations with single-bit values 1, 2 and 4; zero has no member.
 */
namespace evrilix.Reporting;

public enum LlDestination
{
    Printer = 1,
    Preview = 2,
    File = 4
}
