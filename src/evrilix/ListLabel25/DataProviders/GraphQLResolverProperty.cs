using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.ListLabel25.DataProviders
{
    /// <summary>
    /// Objects of type GraphQL API specifications, object names, queries etc.
    /// </summary>
    public class GraphQLResolverProperty
    {
        /// <summary>
        /// Deserilizes <see cref="GraphQLResolverProperty"/> from a json string
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "The argument <paramref name=\"serilizedResolverProperty\"/> is null-checked")]
        public static GraphQLResolverProperty DeserilizeFromJson(string serilizedResolverProperty)
        {
            // Both null and "" return null rather than an empty object, so callers must handle a
            // missing resolver property.
            if (string.IsNullOrEmpty(serilizedResolverProperty))
                return null;
            // The mapper fills public settable members. Objects and BinaryColumns have private
            // setters, so whether they are loaded from JSON depends on JsonMapper, not on this
            // class. Queries is internal.
            return JsonMapper.ToObject<GraphQLResolverProperty>(serilizedResolverProperty);
        }

        /// <summary>
        /// Serilizes <see cref="GraphQLResolverProperty"/> as a json string
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "The argument <paramref name=\"resolverProperty\"/> null-check is provided by JsonMapper.ToJson")]
        public static string SerilizeToJson(GraphQLResolverProperty resolverProperty)
        {
            // Null is passed straight to JsonMapper.ToJson, which decides how it is written.
            return JsonMapper.ToJson(resolverProperty);
        }

        /// <summary>
        /// First level within 'data' object, i.e.: Users (for query operations, see Operations Page "root fields")
        /// </summary>
        public string QueriesObjectName { get; set; }

        /// <summary>
        /// First level within 'data' object, i.e.: UserMutations (for muation operations)
        /// </summary>
        public string MutationsObjectName { get; set; }

        /// <summary>
        /// A list of <see cref="GraphQLObject">GraphQLObjects</see> with unique object- and field names.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This setter should be passed to the deserializer")]
        public List<GraphQLObject> Objects { get; private set; } = new List<GraphQLObject>();

        /// <summary>
        /// Collection of GraphQLQueries
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This setter should be passed to the deserializer")]
        internal Dictionary<string, GraphQLQuery> Queries { get; set; }
    }

    /// <summary>
    /// Describes a GraphQL object with its primary key, its queries and its binary columns.
    /// </summary>
    public class GraphQLObject
    {
        /// <summary>
        /// Name of the object i.e. "Company"
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// Case-sensitive! Primary key field name of the object i.e. "CompanyId"
        /// </summary>
        public string PrimaryKey { get; set; }

        /// <summary>
        /// Collection of GraphQLQueries
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This setter should be passed to the deserializer")]
        public List<GraphQLQuery> Queries { get; private set; } = new List<GraphQLQuery>();

        /// <summary>
        /// List of the GraphQLField names which storing of binary data
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "This setter should be passed to the deserializer")]
        public List<string> BinaryColumns { get; private set; } = new List<string>();
    }
}
