/*
 * Translates report-engine constructs into SQLite SQL text. Aggregate function enum values become
 * SQLite aggregate names, and function calls in filter expressions are rewritten into SQLite
 * expressions by a handler that fills in the event arguments. Both methods are stateless and
 * static, so the SQLite data provider can pass its overrides straight to them.
 */
using System;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    internal static class SQLiteHelper
    {
        /// <summary>
        /// Returns null for functions that have no native SQLite name. Any other value is emitted
        /// as its enum name in upper case, so a member named Max yields MAX.
        /// </summary>
        public static string GetNativeAggregateFunctionName(NativeAggregateFunction functionInstance)
        {
            switch (functionInstance)
            {
                case NativeAggregateFunction.Sum:
                    // TOTAL is SQLite's summing aggregate that yields 0.0 instead of NULL when
                    // there are no non-null values.
                    return "TOTAL";
                // Standard deviation and variance have no built-in SQLite aggregate, so all four
                // variants return null here.
                case NativeAggregateFunction.StdDevPopulation:
                case NativeAggregateFunction.StdDevSample:
                case NativeAggregateFunction.VariancePopulation:
                case NativeAggregateFunction.VarianceSample:
                    return null;
            }

            return functionInstance.ToString().ToUpperInvariant();
        }

        /// <summary>
        /// Only function parts are handled. For a recognized name the handler sets Result to a
        /// parenthesized SQLite expression and sets Handled to true; any other name or part leaves
        /// both untouched. The outer parentheses let the result be embedded in a larger expression
        /// without changing precedence.
        /// </summary>
        public static void TranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
        {
            // see http://www.sqlite.org/lang_expr.html
            if (e.Part == LlExpressionPart.Function)
            {
                // Arguments are inserted into the templates below through their string form. For
                // EMPTY, the second argument must instead be a boolean.
                switch (e.Name.ToString().ToUpper())
                {
                    case "ABS":
                        e.Result = string.Format("(ABS({0}))", e.Arguments[0].ToString());
                        e.Handled = true;
                        break;
                    case "YEAR":
                        // strftime, see http://www.sqlite.org/lang_datefunc.html
                        e.Result = string.Format("(cast(strftime('%Y',{0}) as integer))", e.Arguments[0].ToString()); // convert STRING returned from SQLite to INTEGER
                        e.Handled = true;
                        break;
                    case "MONTH":
                        e.Result = string.Format("(cast(strftime('%m',{0}) as integer))", e.Arguments[0].ToString());
                        e.Handled = true;
                        break;
                    case "DAY":
                        e.Result = string.Format("(cast(strftime('%d',{0}) as integer))", e.Arguments[0].ToString());
                        e.Handled = true;
                        break;
                    // For the arguments name and @p1 this yields (name LIKE @p1||'%'), so the
                    // wildcard is appended inside SQL rather than inside the parameter value.
                    case "STARTSWITH":
                        // due to the fact that every other part of the internal expression parser uses SQLite's parameter functionality, 
                        // we have to use SQLite's concatenation operator
                        e.Result = string.Format("({0} LIKE {1}||'%')", e.Arguments[0], e.Arguments[1]);
                        e.Handled = true;
                        break;
                    case "ENDSWITH":
                        e.Result = string.Format("({0} LIKE '%'||{1})", e.Arguments[0], e.Arguments[1]);
                        e.Handled = true;
                        break;
                    case "CONTAINS":
                        e.Result = string.Format("({0} LIKE '%'||{1}||'%')", e.Arguments[0], e.Arguments[1]);
                        e.Handled = true;
                        break;
                    case "ISNULLOREMPTY":
                        // alternate syntax: LENGTH(ifnull(ltrim(rtrim(FIRSTNAME)),'')) = 0 => length() <> 0 indicates SQL-Error!
                        e.Result = string.Format("(({0} IS NULL) OR (LENGTH({0}) = 0))", e.Arguments[0]);
                        e.Handled = true;
                        break;
                    // Example: MID$(name, 2, 3) becomes (SUBSTR(name,2+1,3)), so a zero-based
                    // start of 2 reads from SQLite position 3. With two arguments the length is
                    // omitted.
                    case "MID$":
                        // the third parameter, nlen, defaults to the remainder of the string (missing src content is ignored)
                        // for SqLite, start index must be changed from zero based to one based
                        if (e.ArgumentCount == 2)
                            e.Result = string.Format("(SUBSTR({0},{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString() + "+1");
                        else
                            e.Result = string.Format("(SUBSTR({0},{1},{2}))", e.Arguments[0].ToString(), e.Arguments[1].ToString() + "+1", e.Arguments[2].ToString());
                        e.Handled = true;
                        break;
                    case "LEFT$":
                        // string first, int num_chars
                        e.Result = string.Format("(SUBSTR({0},1,{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString());
                        e.Handled = true;
                        break;
                    // SUBSTR with a negative start counts from the end, so RIGHT$(name, 3) becomes
                    // (SUBSTR(name,-3,3)), which is the last three characters.
                    case "RIGHT$":
                        // via negative offset
                        e.Result = string.Format("(SUBSTR({0},-{1},{1}))", e.Arguments[0].ToString(), e.Arguments[1].ToString());
                        e.Handled = true;
                        break;
                    case "LEN":
                        e.Result = string.Format("(LENGTH({0}))", e.Arguments[0].ToString());
                        e.Handled = true;
                        break;
                    // When the optional second argument is true, the value is trimmed on both
                    // sides before the length test, so a string of spaces counts as empty;
                    // otherwise only a zero-length value does. A NULL value does not satisfy this
                    // test, unlike ISNULLOREMPTY.
                    case "EMPTY":
                        if (e.ArgumentCount == 1)
                            e.Result = string.Format("(LENGTH({0}) = 0)", e.Arguments[0]);
                        else if ((bool)e.Arguments[1])
                            e.Result = string.Format("(LENGTH(LTRIM(RTRIM({0}))) = 0)", e.Arguments[0]);
                        else
                            e.Result = string.Format("(LENGTH({0}) = 0)", e.Arguments[0]);
                        e.Handled = true;
                        break;
                }
            }
        }
    }
}
