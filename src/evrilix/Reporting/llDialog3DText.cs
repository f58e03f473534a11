/*
 * Picks 2D dialog text, which is zero, or 3D text, the bit 0x8000.
 */
namespace evrilix.Reporting;

public enum LlDialog3DText
{
    Texts_2D = 0,
    Texts_3D = 0x8000
}
