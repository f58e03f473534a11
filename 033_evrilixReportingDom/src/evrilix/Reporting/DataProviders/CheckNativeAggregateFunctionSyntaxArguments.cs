using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Maps the names "Native" + enum member to NativeAggregateFunction values. Example: a member
    /// Sum is found under "NativeSum". The map is built once during type initialization.
    /// </summary>
    internal static class NativeAggregateFunctionMapper
    {
        /// <summary>
        /// Holds a mapping of the native aggregate function returned by <see cref="ListLabel.CheckNativeAggregateFunctionSyntax"/> and <see cref="ListLabel.ExecuteNativeAggregateFunction"/> and their underlying functions
        /// </summary>
        public static Dictionary<string, NativeAggregateFunction> NativeAggregateFunctionMapping
        {
            get { return _nativeAggregateFunctionMapping; }
        }

        private static Dictionary<string, NativeAggregateFunction> CreateMapping()
        {
            Array functions = Enum.GetValues(typeof(NativeAggregateFunction));
            var result = new Dictionary<string, NativeAggregateFunction>();

            foreach(NativeAggregateFunction func in functions)
            {
                string s = "Native" + func.ToString();           // must match the string that is passed back from CheckNativeAggregateFunctionSyntax as DefinedName
                // Uses indexer assignment rather than Add. Enum members that share a value give
                // the same ToString name, and Add would throw on the repeat; the indexer just
                // overwrites.
                result[s] = func;
            }
            return result;
        }
        private static readonly Dictionary<string, NativeAggregateFunction> _nativeAggregateFunctionMapping = CreateMapping();
    }


    /// <summary>
    /// Holds arguments for checking and executing a native aggregate function.
    /// </summary>
    public sealed class CheckNativeAggregateFunctionSyntaxArguments : ExecuteNativeAggregateFunctionArguments
    {
        /// <summary>
        /// This error string will be displayed in the formula editor if it is not empty.
        /// </summary>
        /// <remarks>
        /// You should pick a short error text that explains what exactly is wrong (e.g. "Column is not available in data source"). This text will be printed in the formula output,
        /// so it should be readable by the end user. Long texts can make sense as tooltips, but are not suitable here because of space limitations.
        /// </remarks>
        public string ErrorText { get; set; }
        internal uint ErrorId { get; set; }

        /// <summary>
        /// A ListLabel specific constructor that is used by the CHECKNATIVEAGGREGATEFUNCTIONSYNTAX callback.
        /// </summary>
        /// <param name="function">The aggregate function</param>
        /// <param name="tableName">The table</param>
        /// <param name="expression">The expression of the aggregate function</param>
        /// <param name="usedIdentifiers">A list of all used identifiers or null</param>
        /// <param name="distinct">Whether distinct values should be aggregated</param>
        /// <param name="filter">The filter</param>
        /// <param name="filterParameters">Additional filter parameters</param>
        /// <param name="parameter1">Additional parameter 1</param>
        /// <param name="parameter2">Additional parameter 2</param>
        /// <param name="errorText">Set <see cref="ErrorText"/></param>
        public CheckNativeAggregateFunctionSyntaxArguments(NativeAggregateFunction function, string tableName, string expression, ReadOnlyCollection<string> usedIdentifiers, bool distinct, string filter, object[] filterParameters, string parameter1, string parameter2, string errorText) :
            base (function, tableName, expression, usedIdentifiers, distinct, filter, filterParameters, parameter1, parameter2, string.Empty)
        {
            // The base receives string.Empty as currentId, so CurrentId is always empty for check
            // arguments. Only ErrorText is added on top of the execute arguments.
            ErrorText = errorText;
        }
    }
}
