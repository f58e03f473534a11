/*
 * Picks dialog buttons with bitmaps (1) or without them (0x2000).
 */
namespace evrilix.Reporting;

public enum LlDialogBitmapButton
{
    Without_Bitmaps = 0x2000,
    With_Bitmaps = 1
}
