/*
 * Drilldown job steps: Start is 1, Finalize 2 and PrintJob_Finalize 3.
 */
namespace evrilix.Reporting;

public enum LlDrilldownJob
{
    Start = 1,
    Finalize = 2,
    PrintJob_Finalize = 3
}
