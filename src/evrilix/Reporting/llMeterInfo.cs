namespace evrilix.Reporting;

/// <summary>
/// hWnd is declared as IntPtr, so it is pointer-sized in both 32-bit and 64-bit processes.
/// </summary>
public struct LlMeterInfo
{
    public int nSize;
    public System.IntPtr hWnd;
    public int nTotal;
    public int nCurrent;
    public int nJob;
}
