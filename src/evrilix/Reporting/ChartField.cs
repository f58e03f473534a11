namespace evrilix.Reporting;

/// <summary>
/// Defines an entry in a chart.
/// </summary>
public class ChartField : Element
{
	internal ChartField(ListLabel ll, string name, object value)
		: base(ll, name, value)
	{
	}

	/// <summary>
	/// Checks whether the chart, in the current report, contains the chart field defined by the identifier.
	/// </summary>
	public override bool IsUsed()
	{
		// The answer comes from the report core for the current report, not from this field's
		// value.
		return m_LL.Core.LlPrintIsChartFieldUsed(m_Name);
	}
}
