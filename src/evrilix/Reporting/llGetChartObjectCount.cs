/*
 * Chooses which chart objects to count, values 1 to 3.
 */
namespace evrilix.Reporting;

public enum LlGetChartObjectCount
{
    ChartObjects = 1,
    ChartObjectsBeforeTable = 2,
    ChartObjectsChartColumns = 3
}
