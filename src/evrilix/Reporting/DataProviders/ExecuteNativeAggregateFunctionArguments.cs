/*
 * Holds the read-only description of one native aggregate function call: the function, table,
 * expression, filter with its parameters, distinct flag, two extra parameters and a current id.
 * ComputeFunctionCallHash folds these into an FNV-1 style integer that identifies the call.
 */
using System.Collections.ObjectModel;
namespace evrilix.Reporting.DataProviders;

using System.Diagnostics;

[DebuggerDisplay("{Function}({Parameter1}, {Parameter2})  -->  {Filter}")]
public class ExecuteNativeAggregateFunctionArguments
{
	public string CurrentId { get; private set; }

	public bool Distinct { get; private set; }

	public string Expression { get; private set; }

	public string Filter { get; private set; }

	public object[] FilterParameters { get; private set; }

	public NativeAggregateFunction Function { get; private set; }

	public string Parameter1 { get; private set; }

	public string Parameter2 { get; private set; }

	public string TableName { get; private set; }

	public ReadOnlyCollection<string> UsedIdentifiers { get; private set; }
	public ExecuteNativeAggregateFunctionArguments(NativeAggregateFunction function, string tableName, string expression, ReadOnlyCollection<string> usedIdentifiers, bool distinct, string filter, object[] filterParameters, string parameter1, string parameter2, string currentId)
	{
		Function = function;
		TableName = tableName;
		Expression = expression;
		Distinct = distinct;
		Filter = filter;
		FilterParameters = filterParameters;
		Parameter1 = parameter1;
		Parameter2 = parameter2;
		CurrentId = currentId;
		UsedIdentifiers = usedIdentifiers;
	}

	internal int ComputeFunctionCallHash()
	{
		// Compute FNV1-Hash
		var hash = unchecked((int)2166136261);

		hash = unchecked(hash * 16777619 ^ Function.GetHashCode());
		hash = unchecked(hash * 16777619 ^ TableName.GetHashCode());
		hash = unchecked(hash * 16777619 ^ Expression.GetHashCode());
		// Null Filter and Parameter values hash as the text "[null]", so a null and the literal
		// string "[null]" make the same contribution.
		hash = unchecked(hash * 16777619 ^ (Filter ?? "[null]").GetHashCode());
		hash = unchecked(hash * 16777619 ^ Distinct.GetHashCode());
		hash = unchecked(hash * 16777619 ^ CurrentId.GetHashCode());
		hash = unchecked(hash * 16777619 ^ (Parameter1 ?? "[null]").GetHashCode());
		hash = unchecked(hash * 16777619 ^ (Parameter2 ?? "[null]").GetHashCode());
		// A null array and an array holding one null both add "[null]" once, while an empty array
		// adds nothing; reordering the elements changes the result.
		if (FilterParameters == null)
		{
			hash = unchecked(hash * 16777619 ^ "[null]".GetHashCode());
		}
		else
		{
			foreach (var param in FilterParameters)
			{
				hash = unchecked(hash * 16777619 ^ (param ?? "[null]").GetHashCode());
			}
		}

		return hash;
	}
}
