/*
 * Group paint parameters made of native handles, a RECT and sizes. C# gives structs sequential
 * layout by default, so the field order here is the memory order.
 */
namespace evrilix.Reporting;

public struct LlGroup
{
    public int nSize;
    public nint hRefDC;
    public nint hPaintDC;
    public RECT rcPaint;
    public nint fntHeader;
    public nint fntBody;
    public nint fntFooter;
    public int nHeight;
    public bool bPaint;
    public bool bFrameLeft;
    public bool bFrameRight;
    public int lParam;
    public nint lpParam;
    public int nColumns;
    public nint lpColumns;
}
