/*
 * Two options, Enable (1) and DoModal (2), each in its own bit.
 */
namespace evrilix.Reporting;

public enum LlDlgExprVarbtn
{
    Enable = 1,
    DoModal = 2
}
