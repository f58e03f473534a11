/*
 * Holds a size value and an ask-string switch; as a struct, it is copied whenever it is passed by
 * value.
 */
namespace evrilix.Reporting;

public struct LlDlgEditLineExParams
{
    public int nSize;
    public bool bEnableAskString;
}
