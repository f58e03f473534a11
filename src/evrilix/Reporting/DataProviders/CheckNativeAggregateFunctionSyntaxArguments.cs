/*
 * Carries the arguments of a native aggregate call for a syntax check, passing an empty CurrentId
 * to the base and adding a settable ErrorText plus an internal ErrorId.
 */
using System.Collections.ObjectModel;
namespace evrilix.Reporting.DataProviders;

public sealed class CheckNativeAggregateFunctionSyntaxArguments(NativeAggregateFunction function, string tableName, string expression, ReadOnlyCollection<string> usedIdentifiers, bool distinct, string filter, object[] filterParameters, string parameter1, string parameter2, string errorText) : ExecuteNativeAggregateFunctionArguments(function, tableName, expression, usedIdentifiers, distinct, filter, filterParameters, parameter1, parameter2, string.Empty)
{
	public string ErrorText { get; set; } = errorText;
	internal uint ErrorId { get; set; }
}
