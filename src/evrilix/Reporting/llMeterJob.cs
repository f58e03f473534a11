/*
 * Meter job kinds: Load is 1, then Save 2 and ConsistencyCheck 3 by increment.
 */
namespace evrilix.Reporting;

public enum LlMeterJob
{
    Load = 1,
    Save,
    ConsistencyCheck
}
