/*
 * Chooses whether chart rows are declared for objects (1) or table fields (2).
 */
namespace evrilix.Reporting;

public enum LlDeclareChartRow
{
    ForObjects = 1,
    ForTablefields = 2
}
