/*
 * Builds, once at type initialization, a case-insensitive lookup from function names to
 * NativeAggregateFunction values.
 */
using System.Collections.Generic;
using System;
namespace evrilix.Reporting.DataProviders;

internal static class NativeAggregateFunctionMapper
{
	public static Dictionary<string, NativeAggregateFunction> NativeAggregateFunctionMapping => _nativeAggregateFunctionMapping;

	private static readonly Dictionary<string, NativeAggregateFunction> _nativeAggregateFunctionMapping = CreateMapping();

	private static Dictionary<string, NativeAggregateFunction> CreateMapping()
	{
		var allFunctions = Enum.GetValues(typeof(NativeAggregateFunction));
		var mapping = new Dictionary<string, NativeAggregateFunction>(StringComparer.OrdinalIgnoreCase);

		foreach (NativeAggregateFunction function in allFunctions)
		{
			// Each enum member X is registered under "NativeX"; because of OrdinalIgnoreCase,
			// "nativex" finds the same value.
			var mappedName = "Native" + function.ToString();
			mapping[mappedName] = function;
		}

		return mapping;
	}
}
