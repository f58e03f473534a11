using System.Collections.ObjectModel;
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Holds arguments for executing a native aggregate function.
    /// </summary>
    [DebuggerDisplay("{Function}({Parameter1}, {Parameter2})  -->  {Filter}")]
    public class ExecuteNativeAggregateFunctionArguments
    {
        /// <summary>
        /// The ID of the row for which the aggregate function is executed
        /// </summary>
        public string CurrentId { get; private set; }
        /// <summary>
        /// Whether the function must work with distinct values.
        /// </summary>
        public bool Distinct { get; private set; }
        /// <summary>
        /// The table and column name that were passed to the native aggregate function
        /// </summary>
        public string Expression { get; private set; }
        /// <summary>
        /// The filter passed to the native aggregate function in its "absolute" parts (i.e. parameters were not yet resolved)
        /// </summary>
        public string Filter { get; private set; }
        /// <summary>
        /// The filter parameters passsed to the native aggregate function 
        /// </summary>
        public object[] FilterParameters { get; private set; }
        /// <summary>
        /// The aggregate function
        /// </summary>
        public NativeAggregateFunction Function { get; private set; }
        /// <summary>
        /// Generic parameter 1.
        /// </summary>
        public string Parameter1 { get; private set; }
        /// <summary>
        /// Generic parameter 2
        /// </summary>
        public string Parameter2 { get; private set; }
        /// <summary>
        /// The table name passed to the native aggregate function. This is not the table name that was used to set up the expression. In fact, it is a special context name produced by ListLabel
        /// and used by the filter.
        /// </summary>
        public string TableName { get; private set; }
        /// <summary>
        /// A list of all identifiers used in the expression plus the identifiers used as filter.
        /// </summary>
        public ReadOnlyCollection<string> UsedIdentifiers { get; private set; }

        /// <summary>
        /// A ListLabel specific constructor that is used by the ExecuteNativeAggregateFunction callback.
        /// </summary>
        /// <param name="function">The aggregate function</param>
        /// <param name="tableName">The table (as seen by the filter sub expression</param>
        /// <param name="expression">The expression of the aggregate function</param>
        /// <param name="usedIdentifiers">A list of all used identifiers or null</param>
        /// <param name="distinct">Whether distinct values should be aggregated</param>
        /// <param name="filter">The filter</param>
        /// <param name="filterParameters">Additional filter parameters</param>
        /// <param name="parameter1">Additional parameter 1</param>
        /// <param name="parameter2">Additional parameter 2</param>
        /// <param name="currentId">The id of the row for which the aggregate function has been called (and which / whether it will be used to evaluate the filter expression depends on the allowcurrentid parameter in the initial check callback).</param>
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
        /// Combines every argument into one int in a fixed order by multiplying by FNV_prime and
        /// then XOR-ing in each part's hash. Equal argument sets give equal values. Reordering the
        /// steps changes every result. String hashes are only stable within a process, so the value
        /// should not be stored or compared across processes.
        /// </summary>
        internal int ComputeFunctionCallHash()
        {
            const int FNV_prime = 16777619;
            // The constant is larger than int.MaxValue, and constant expressions are
            // overflow-checked at compile time, so the cast needs unchecked.
            const int offset_basis = unchecked((int)0x811C9DC5);

            int hashValue = offset_basis;

            // The multiplications overflow routinely and rely on the default unchecked context;
            // with overflow checking enabled for the build they would throw OverflowException.
            hashValue = (hashValue * FNV_prime) ^ Function.GetHashCode();
            // TableName, Expression and CurrentId get no "[null]" substitute, so they must be
            // non-null here or GetHashCode throws NullReferenceException.
            hashValue = (hashValue * FNV_prime) ^ TableName.GetHashCode();
            hashValue = (hashValue * FNV_prime) ^ Expression.GetHashCode();
            // A null Filter is hashed as the text "[null]", so it still contributes a step. It
            // hashes the same as a Filter whose text is literally "[null]".
            hashValue = (hashValue * FNV_prime) ^ ((Filter ?? "[null]").GetHashCode());
            hashValue = (hashValue * FNV_prime) ^ Distinct.GetHashCode();
            hashValue = (hashValue * FNV_prime) ^ CurrentId.GetHashCode();
            hashValue = (hashValue * FNV_prime) ^ ((Parameter1 ?? "[null]").GetHashCode());
            hashValue = (hashValue * FNV_prime) ^ ((Parameter2 ?? "[null]").GetHashCode());
            // A null array contributes one "[null]" step, while an empty array contributes
            // nothing. A one-element array holding null hashes the same as a null array.
            if (FilterParameters ==  null)
            {
                hashValue = (hashValue * FNV_prime) ^ ("[null]".GetHashCode());
            }
            else
            {
                foreach (object o in FilterParameters)
                {
                    // Each element adds its own step, so the element order matters. Elements are
                    // hashed with their runtime type's GetHashCode.
                    hashValue = (hashValue * FNV_prime) ^ ((o ?? "[null]").GetHashCode());
                }
            }

            return hashValue;
        }
    }
}
