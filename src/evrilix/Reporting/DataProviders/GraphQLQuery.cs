/*
 * Describes one GraphQL query by name, object and argument list, and builds the parenthesized
 * argument text that follows the field name.
 */
using System.Collections.Generic;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    internal class GraphQLQuery
    {
        public string Name { get; set; }
        public string Object { get; set; }

        /// <summary>
        /// A given value replaces every argument's value, so arguments id and key with value 5 give
        /// (id:5,key:5); with no arguments the result is an empty string.
        /// </summary>
        internal string GenerateQueryArguments(object value = null)
        {
            StringBuilder argumentBuilder = new StringBuilder();

            if (Arguments.Count > 0)
            {
                argumentBuilder.Append('(');
                foreach (GraphQLQueryArgument argument in Arguments)
                {
                    argumentBuilder.Append(argument.Name);
                    argumentBuilder.Append(':');
                    // The invariant culture keeps decimals as 1.5 rather than 1,5, and
                    // argument.Value arrives already quoted for strings.
                    argumentBuilder.Append(System.Convert.ToString(value ?? argument.Value, System.Globalization.CultureInfo.InvariantCulture));
                    argumentBuilder.Append(',');
                }

                // Turns the trailing comma into the closing parenthesis, so "(a:1,b:2," becomes
                // "(a:1,b:2)".
                argumentBuilder.Replace(',', ')', argumentBuilder.Length - 1, 1);
            }

            return argumentBuilder.ToString();
        }

        public List<GraphQLQueryArgument> Arguments { get; private set; } = new List<GraphQLQueryArgument>();
    }
}
