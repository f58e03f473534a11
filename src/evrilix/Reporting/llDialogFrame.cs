/*
 * Dialog frame styles: Standard is zero, and the two alternatives are separate bits.
 */
namespace evrilix.Reporting;

public enum LlDialogFrame
{
    Standard = 0,
    Alt_1 = 0x1000,
    Alt_2 = 0x4000
}
