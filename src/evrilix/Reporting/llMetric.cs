/*
 * Implicit values make Inch_1_100 zero, so an unset LlMetric field means Inch_1_100.
 */
namespace evrilix.Reporting;

public enum LlMetric
{
    Inch_1_100,
    Millimeter_1_10
}
