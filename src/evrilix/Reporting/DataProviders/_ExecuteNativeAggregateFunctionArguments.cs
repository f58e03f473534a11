using System.Collections.ObjectModel;
#pragma warning disable 809

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Wraps the arguments that describe a call to an aggregate function,
    /// e.g. via <see cref="IWorkspace#ExecuteNative(string,string,string)"/>.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{Function}({Parameter1}, {Parameter2})  -->  {Filter}")]
    public class ExecuteNativeAggregateFunctionArguments
    {
        /// <summary>
        /// Gets the function that should be executed.
        /// </summary>
        public NativeAggregateFunction Function { get; private set; }

        /// <summary>
        /// Gets the table for which the function should be executed.
        /// </summary>
        public string TableName { get; private set; }

        /// <summary>
        /// Gets the expression for which the function should be executed on each row of <see cref="TableName"/>.
        /// </summary>
        public string Expression { get; private set; }

        /// <summary>
        /// Gets the columns that are used during aggregate function execution.
        /// </summary>
        public ReadOnlyCollection<string> UsedIdentifiers { get; private set; }

        /// <summary>
        /// Gets the filter that should be applied prior to executing the aggregate function.
        /// </summary>
        public string Filter { get; private set; }

        /// <summary>
        /// Gets the parameters for the filter expression.
        /// </summary>
        public object[] FilterParameters { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this function should be executed with the DISTINCT modifier.
        /// </summary>
        public bool Distinct { get; private set; }

        /// <summary>
        /// Gets the first function parameter.
        /// </summary>
        public string Parameter1 { get; private set; }

        /// <summary>
        /// Gets the second function parameter.
        /// </summary>
        public string Parameter2 { get; private set; }

        /// <summary>
        /// Gets the unique identifier of the current row in the current table.
        /// </summary>
        public string CurrentId { get; private set; }

        /// <summary>
        /// Initializes a new instance of the ExecuteAggregateFunctionParameters class.
        /// </summary>
        /// <param name="function"><see cref="NativeAggregateFunction"/> to be executed.</param>
        /// <param name="tableName">Name of the table for which the function should be executed.</param>
        /// <param name="expression">Expression to be evaluated on each row of <paramref name="tableName"/>.</param>
        /// <param name="usedIdentifiers">Columns that are used for computing the result, generally a column reference contained in <paramref name="expression"/>.</param>
        /// <param name="distinct">Indicator whether the aggregation should be performed DISTINCT.</param>
        /// <param name="filter">Filter to be applied before execution (e.g. via LlExpressionParser).</param>
        /// <param name="filterParameters">Parameters for <paramref name="filter"/>.</param>
        /// <param name="parameter1">Function parameter.</param>
        /// <param name="parameter2">Function parameter.</param>
        /// <param name="currentId">Identifier of the row that is currently processed (see <see cref="CurrentId"/> for details).</param>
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

        /// <summary>
        /// The FNV-1a constants are used here, but each step multiplies before the XOR. The result
        /// depends on string.GetHashCode, which is randomized per process in .NET, so it must never
        /// be persisted or compared across processes.
        /// </summary>
        internal int ComputeFunctionCallHash()
        {
            const int p = 16777619;
            // The cast is wrapped in unchecked because the offset basis does not fit in a signed
            // int.
            int hash = unchecked((int)2166136261);

            hash *= p; hash ^= Function.GetHashCode();
            hash *= p; hash ^= TableName.GetHashCode();
            hash *= p; hash ^= Expression.GetHashCode();
            // Nulls are replaced by the string "[null]" so that they are hashed instead of
            // throwing. TableName, Expression and CurrentId get no such replacement and must not
            // be null.
            hash *= p; hash ^= (Filter ?? "[null]").GetHashCode();
            hash *= p; hash ^= Distinct.GetHashCode();
            hash *= p; hash ^= CurrentId.GetHashCode();
            hash *= p; hash ^= (Parameter1 ?? "[null]").GetHashCode();
            hash *= p; hash ^= (Parameter2 ?? "[null]").GetHashCode();

            if (FilterParameters == null)
            {
                hash *= p; 
                hash ^= "[null]".GetHashCode();
            }
            else
            {
                // The order of the filter parameters changes the hash, so the same values in
                // another order count as a different call.
                foreach (object o in FilterParameters)
                {
                    hash *= p; 
                    hash ^= (o ?? "[null]").GetHashCode();
                }
            }

            return hash;
        }
    }

    /// <summary>
    /// Wraps the arguments that describe a call to an aggregate function,
    /// e.g. via <see cref="IWorkspace#ExecuteNative(string,string,string)"/>,
    /// and can be used during syntax-checking (see <see cref="IDataProvider#CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments)"/>)
    /// </summary>
    public sealed class CheckNativeAggregateFunctionSyntaxArguments : ExecuteNativeAggregateFunctionArguments
    {
        /// <summary>
        /// Gets or sets an error description that should be presented to the user.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets an error id that can be used to describe an error in more detail.
        /// </summary>
        internal uint ErrorId { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckNativeAggregateFunctionSyntaxArguments"/> class.
        /// </summary>
        /// <param name="function"><see cref="NativeAggregateFunction"/> to be executed.</param>
        /// <param name="tableName">Name of the table for which the function should be executed.</param>
        /// <param name="expression">Expression to be evaluated on each row of <paramref name="tableName"/>.</param>
        /// <param name="usedIdentifiers">Columns that are used for computing the result, generally a column reference contained in <paramref name="expression"/>.</param>
        /// <param name="distinct">Indicator whether the aggregation should be performed DISTINCT.</param>
        /// <param name="filter">Filter to be applied before execution (e.g. via LlExpressionParser).</param>
        /// <param name="filterParameters">Parameters for <paramref name="filter"/>.</param>
        /// <param name="parameter1">Function parameter.</param>
        /// <param name="parameter2">Function parameter.</param>
        /// <param name="errorText">Error description that should be presented to the user.</param>
        public CheckNativeAggregateFunctionSyntaxArguments(NativeAggregateFunction function, string tableName, string expression, ReadOnlyCollection<string> usedIdentifiers, bool distinct, string filter, object[] filterParameters, string parameter1, string parameter2, string errorText)
            : base(function, tableName, expression, usedIdentifiers, distinct, filter, filterParameters, parameter1, parameter2, string.Empty)
        {
            ErrorText = errorText;
        }
    }
}
