/*
 * Identifier kinds as one-bit flags from 1 to 0x20; OR-ing all six gives 0x3F.
 */
namespace evrilix.Reporting;

[System.Flags]
public enum LlIdentifierType
{
    Variables = 1,
    Fields = 2,
    ChartFields = 4,
    Tables = 8,
    Relations = 0x10,
    Files = 0x20
}
