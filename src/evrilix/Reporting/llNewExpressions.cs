/*
 * Expression modes: Disable 0, Formula 1, Enhanced 2; default(LlNewExpressions) is Disable.
 */
namespace evrilix.Reporting;

public enum LlNewExpressions
{
    Disable = 0,
    Formula = 1,
    Enhanced = 2
}
