using System.Collections;

namespace evrilix.Reporting;

/// <summary>
/// An enumerator for iterating over a collection of chart fields.
/// </summary>
public class ChartFieldEnumerator : ElementBaseEnumerator
{
	internal ChartFieldEnumerator(ListLabel ll, IDictionary values)
		: base(ll, values)
	{
	}

	/// <inheritdoc />
	public override Element Current => new ChartField(m_LL, Name, Value);
}
