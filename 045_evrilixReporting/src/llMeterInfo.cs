namespace evrilix.Reporting;

/// <summary>
/// hWnd is declared as int, so it holds only 32 bits even in a 64-bit process.
/// </summary>
public struct LlMeterInfo
{
    public int nSize;
    public int hWnd;
    public int nTotal;
    public int nCurrent;
    public int nJob;
}
