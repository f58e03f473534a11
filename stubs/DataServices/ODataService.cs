// STAND-IN (stubs/DataServices): a small local OData 4 service for the tests of ODataDataProvider. Not a
// real OData server. It holds the entity sets a test hands it (records with a key, plus navigation
// properties between sets) and answers, on http://127.0.0.1:port/odata/:
//   GET $metadata                               -> an EDMX 4.0 document built from the sets
//   GET Set | Set(key) | Set(key)/Navigation    -> JSON ({"value":[...]} or one entity)
// with the query options $filter (eq ne gt ge lt le, and or not, add sub mul div mod, parentheses,
// startswith endswith contains indexof length tolower toupper trim substring year month day, literals),
// $orderby, $skip, $top, $select and $expand (nested: Nav($select=..;$filter=..;$orderby=..;$expand=..)),
// worked out over the records for each request. With PageSize set, a collection is answered in pages
// linked by "@odata.nextLink" ($skiptoken). Unknown sets or navigations answer 404.
namespace DataServicesStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml.Linq;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Stores the records a test adds for each entity set, and answers each request by walking its
    /// path (set, optional key, navigation segments) down to a list of rows. It then applies the
    /// query options and turns each row into a JSON object, and builds $metadata from the same
    /// sets. The metadata type of each property comes from the first value seen for that field, and
    /// a null there gives Edm.String. AddEntitySet and AddNavigation must run before the requests
    /// that use them. A navigation's target set must already be added when $metadata or a request
    /// reaches it.
    /// </summary>
    public sealed class ODataService : LocalHttpServer
    {
        private const string Namespace = "StandIn.Model";

        private sealed class EntitySet
        {
            public string Name, TypeName, Key;
            public List<KeyValuePair<string, Type>> Properties = new List<KeyValuePair<string, Type>>();
            public List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>>();
            public List<Navigation> Navigations = new List<Navigation>();
        }

        private sealed class Navigation
        {
            public string Name, Target, ParentKey, ChildKey;
            public bool IsCollection;
        }

        private readonly List<EntitySet> _sets = new List<EntitySet>();

        /// <summary>
        /// The service root the provider is given, ending with a slash.
        /// </summary>
        public string ServiceUrl => Prefix + "odata/";

        /// <summary>
        /// The request URLs in the order they came (path and query as sent).
        /// </summary>
        public List<string> Requests { get; } = new List<string>();

        /// <summary>
        /// The most entities of a collection in one answer (server-driven paging); 0 answers all at once.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Adds an entity set of type typeName whose records have the key property key.
        /// </summary>
        public void AddEntitySet(string name, string typeName, string key, IEnumerable<object> records)
        {
            var set = new EntitySet { Name = name, TypeName = typeName, Key = key };
            foreach (object record in records)
            {
                var row = new Dictionary<string, object>();
                foreach (var field in Records.Fields(record))
                {
                    row[field.Key] = field.Value;
                    if (!set.Properties.Any(p => p.Key == field.Key))
                        set.Properties.Add(new KeyValuePair<string, Type>(field.Key, field.Value?.GetType() ?? typeof(string)));
                }
                set.Rows.Add(row);
            }
            _sets.Add(set);
        }

        /// <summary>
        /// A navigation property of the parent set's type: the records of the target set whose childKey equals the
        /// parent record's parentKey; a collection (to-many) or a single entity (to-one).
        /// </summary>
        public void AddNavigation(string parentSet, string name, string targetSet, string parentKey, string childKey, bool isCollection)
        {
            Set(parentSet).Navigations.Add(new Navigation { Name = name, Target = targetSet, ParentKey = parentKey, ChildKey = childKey, IsCollection = isCollection });
        }

        private EntitySet Set(string name) => _sets.FirstOrDefault(s => s.Name == name);

        protected override Reply Answer(HttpListenerRequest request, string path, string query, string body)
        {
            lock (Requests)
                Requests.Add(request.RawUrl);
            if (!path.StartsWith("odata/", StringComparison.Ordinal))
                return NotFound("No service at '" + path + "'.");
            string resource = path.Substring("odata/".Length);
            if (resource == "$metadata")
                return Reply.Xml(Metadata());

            Dictionary<string, string> options = ParseQuery(query);
            string[] segments = resource.Split('/');
            string setName = segments[0];
            string keyLiteral = null;
            int paren = setName.IndexOf('(');
            if (paren > 0 && setName.EndsWith(")", StringComparison.Ordinal))
            {
                keyLiteral = setName.Substring(paren + 1, setName.Length - paren - 2);
                setName = setName.Substring(0, paren);
            }
            EntitySet set = Set(setName);
            if (set == null)
                return NotFound("Resource not found for the segment '" + setName + "'.");

            IEnumerable<Dictionary<string, object>> rows = set.Rows;
            bool single = false;
            if (keyLiteral != null)
            {
                // Only the text after the first '=' is read as the key, so a composite key such as
                // (A=1,B=2) is not matched field by field as an OData service would.
                object key = new FilterExpression(keyLiteral.Contains("=") ? keyLiteral.Substring(keyLiteral.IndexOf('=') + 1) : keyLiteral).Evaluate(null);
                rows = rows.Where(r => Records.Compare(r[set.Key], key) == 0).ToList();
                if (!rows.Any())
                    return NotFound("No entity with the key " + keyLiteral + ".");
                single = true;
            }
            for (int i = 1; i < segments.Length; i++)
            {
                Navigation navigation = set.Navigations.FirstOrDefault(n => n.Name == segments[i]);
                if (navigation == null)
                    return NotFound("Resource not found for the segment '" + segments[i] + "'.");
                EntitySet target = Set(navigation.Target);
                rows = rows.SelectMany(r => Related(r, navigation, target)).ToList();
                set = target;
                single = !navigation.IsCollection;
            }

            if (single)
            {
                Dictionary<string, object> row = rows.FirstOrDefault();
                // A to-one navigation with no related entity is answered here with the JSON body
                // null, where an OData 4 service answers 204 No Content. A single entity here also
                // carries no @odata.context.
                return Reply.Json(row == null ? "null" : Entity(set, row, options).ToString(Newtonsoft.Json.Formatting.None));
            }
            // $count is never read, so no @odata.count is returned, as an OData 4 service would
            // return for $count=true.
            List<JObject> entities = Query(set, rows, options);
            // The context always names the set of the first path segment, even after navigation.
            // OData 4 names the set actually returned, for example Orders rather than Customers
            // for Customers(1)/Orders.
            var result = new JObject { ["@odata.context"] = ServiceUrl + "$metadata#" + setName };
            if (PageSize > 0)
            {
                int skipToken = options.TryGetValue("$skiptoken", out string token) ? int.Parse(token, CultureInfo.InvariantCulture) : 0;
                if (entities.Count > skipToken + PageSize)
                {
                    string otherOptions = string.Join("&", query.Split('&').Where(o => !o.StartsWith("$skiptoken=", StringComparison.Ordinal)));
                    result["@odata.nextLink"] = ServiceUrl + resource + "?" + otherOptions + "&$skiptoken=" + (skipToken + PageSize);
                }
                entities = entities.Skip(skipToken).Take(PageSize).ToList();
            }
            result["value"] = new JArray(entities.Cast<object>().ToArray());
            return Reply.Json(result.ToString(Newtonsoft.Json.Formatting.None));
        }

        private static Reply NotFound(string message)
        {
            return Reply.Error(404, new JObject { ["error"] = new JObject { ["code"] = "", ["message"] = message } }.ToString());
        }

        private IEnumerable<Dictionary<string, object>> Related(Dictionary<string, object> parent, Navigation navigation, EntitySet target)
        {
            parent.TryGetValue(navigation.ParentKey, out object value);
            return target.Rows.Where(r => r.TryGetValue(navigation.ChildKey, out object child) && Records.Compare(child, value) == 0);
        }

        /// <summary>
        /// $filter, $orderby, $skip, $top over the rows, each shaped by $select and $expand.
        /// </summary>
        private List<JObject> Query(EntitySet set, IEnumerable<Dictionary<string, object>> rows, Dictionary<string, string> options)
        {
            if (options.TryGetValue("$filter", out string filter) && filter.Length > 0)
            {
                var expression = new FilterExpression(filter);
                rows = rows.Where(r => expression.Evaluate(r) is bool b && b);
            }
            if (options.TryGetValue("$orderby", out string orderBy) && orderBy.Length > 0)
            {
                IOrderedEnumerable<Dictionary<string, object>> ordered = null;
                foreach (string item in SplitTopLevel(orderBy, ','))
                {
                    string[] parts = item.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    string property = parts[0];
                    bool descending = parts.Length > 1 && parts[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                    Func<Dictionary<string, object>, object> keyOf = r => r.TryGetValue(property, out object v) ? v : null;
                    var comparer = Comparer<object>.Create(Records.Compare);
                    ordered = ordered == null
                        ? (descending ? rows.OrderByDescending(keyOf, comparer) : rows.OrderBy(keyOf, comparer))
                        : (descending ? ordered.ThenByDescending(keyOf, comparer) : ordered.ThenBy(keyOf, comparer));
                }
                rows = ordered;
            }
            if (options.TryGetValue("$skip", out string skip))
                rows = rows.Skip(int.Parse(skip, CultureInfo.InvariantCulture));
            if (options.TryGetValue("$top", out string top))
                rows = rows.Take(int.Parse(top, CultureInfo.InvariantCulture));
            return rows.Select(r => Entity(set, r, options)).ToList();
        }

        private JObject Entity(EntitySet set, Dictionary<string, object> row, Dictionary<string, string> options)
        {
            var entity = new JObject();
            List<string> select = options.TryGetValue("$select", out string s) && s.Length > 0
                ? s.Split(',').Select(p => p.Trim()).ToList()
                : null;
            foreach (var property in set.Properties)
            {
                if (select == null || select.Contains(property.Key) || select.Contains("*"))
                    entity[property.Key] = row.TryGetValue(property.Key, out object value) && value != null ? (value is TimeSpan duration ? System.Xml.XmlConvert.ToString(duration) : JToken.FromObject(value)) : JValue.CreateNull();
            }
            if (options.TryGetValue("$expand", out string expand) && expand.Length > 0)
            {
                foreach (string item in SplitTopLevel(expand, ','))
                {
                    string name = item.Trim();
                    var nested = new Dictionary<string, string>();
                    int paren = name.IndexOf('(');
                    if (paren > 0)
                    {
                        foreach (string option in SplitTopLevel(name.Substring(paren + 1, name.Length - paren - 2), ';'))
                        {
                            int eq = option.IndexOf('=');
                            nested[option.Substring(0, eq).Trim()] = option.Substring(eq + 1);
                        }
                        name = name.Substring(0, paren);
                    }
                    Navigation navigation = set.Navigations.FirstOrDefault(n => n.Name == name);
                    if (navigation == null)
                        throw new ArgumentException("Unknown navigation property '" + name + "' in $expand.");
                    EntitySet target = Set(navigation.Target);
                    List<JObject> related = Query(target, Related(row, navigation, target), nested);
                    entity[name] = navigation.IsCollection ? (JToken)new JArray(related.Cast<object>().ToArray())
                        : (JToken)related.FirstOrDefault() ?? JValue.CreateNull();
                }
            }
            return entity;
        }

        /// <summary>
        /// Splits at the separator outside parentheses and quotes.
        /// </summary>
        private static List<string> SplitTopLevel(string text, char separator)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                    quoted = !quoted;
                else if (!quoted && c == '(')
                    depth++;
                else if (!quoted && c == ')')
                    depth--;
                else if (!quoted && depth == 0 && c == separator)
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start));
            return parts.Where(p => p.Trim().Length > 0).ToList();
        }

        private string Metadata()
        {
            XNamespace edmx = "http://docs.oasis-open.org/odata/ns/edmx";
            XNamespace edm = "http://docs.oasis-open.org/odata/ns/edm";
            var schema = new XElement(edm + "Schema", new XAttribute("Namespace", Namespace));
            foreach (EntitySet set in _sets)
            {
                var type = new XElement(edm + "EntityType", new XAttribute("Name", set.TypeName),
                    new XElement(edm + "Key", new XElement(edm + "PropertyRef", new XAttribute("Name", set.Key))));
                foreach (var property in set.Properties)
                    type.Add(new XElement(edm + "Property", new XAttribute("Name", property.Key), new XAttribute("Type", EdmType(property.Value)),
                        new XAttribute("Nullable", property.Key == set.Key ? "false" : "true")));
                foreach (Navigation navigation in set.Navigations)
                {
                    string target = Namespace + "." + Set(navigation.Target).TypeName;
                    type.Add(new XElement(edm + "NavigationProperty", new XAttribute("Name", navigation.Name),
                        new XAttribute("Type", navigation.IsCollection ? "Collection(" + target + ")" : target)));
                }
                schema.Add(type);
            }
            // The container is always named Container and the schema namespace is always
            // StandIn.Model, whatever sets are added, unlike a real service, which names its own
            // model.
            var container = new XElement(edm + "EntityContainer", new XAttribute("Name", "Container"));
            foreach (EntitySet set in _sets)
            {
                var element = new XElement(edm + "EntitySet", new XAttribute("Name", set.Name), new XAttribute("EntityType", Namespace + "." + set.TypeName));
                foreach (Navigation navigation in set.Navigations)
                    element.Add(new XElement(edm + "NavigationPropertyBinding", new XAttribute("Path", navigation.Name), new XAttribute("Target", navigation.Target)));
                container.Add(element);
            }
            schema.Add(container);
            var document = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XElement(edmx + "Edmx", new XAttribute("Version", "4.0"), new XAttribute(XNamespace.Xmlns + "edmx", edmx.NamespaceName),
                    new XElement(edmx + "DataServices", schema)));
            return document.Declaration + document.ToString(SaveOptions.DisableFormatting);
        }

        private static string EdmType(Type type)
        {
            if (type == typeof(int)) return "Edm.Int32";
            if (type == typeof(long)) return "Edm.Int64";
            if (type == typeof(short)) return "Edm.Int16";
            if (type == typeof(double)) return "Edm.Double";
            if (type == typeof(float)) return "Edm.Single";
            if (type == typeof(decimal)) return "Edm.Decimal";
            if (type == typeof(bool)) return "Edm.Boolean";
            if (type == typeof(DateTime)) return "Edm.DateTimeOffset";
            if (type == typeof(Guid)) return "Edm.Guid";
            if (type == typeof(TimeSpan)) return "Edm.Duration";
            return "Edm.String";
        }

        /// <summary>
        /// A parsed $filter expression (also used for key literals), evaluated against one record.
        /// </summary>
        private sealed class FilterExpression
        {
            private readonly List<string> _tokens = new List<string>();
            private readonly Func<Dictionary<string, object>, object> _evaluate;
            private int _position;

            public FilterExpression(string text)
            {
                Tokenize(text);
                _evaluate = ParseOr();
                if (_position != _tokens.Count)
                    throw new FormatException("Unexpected '" + _tokens[_position] + "' in $filter.");
            }

            public object Evaluate(Dictionary<string, object> row) => _evaluate(row);

            private void Tokenize(string text)
            {
                int i = 0;
                while (i < text.Length)
                {
                    char c = text[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    if (c == '(' || c == ')' || c == ',') { _tokens.Add(c.ToString()); i++; continue; }
                    if (c == '\'')
                    {
                        var sb = new StringBuilder("'");
                        i++;
                        while (i < text.Length)
                        {
                            if (text[i] == '\'' && i + 1 < text.Length && text[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                            if (text[i] == '\'') { i++; break; }
                            sb.Append(text[i++]);
                        }
                        _tokens.Add(sb.ToString());
                        continue;
                    }
                    int start = i;
                    while (i < text.Length && !char.IsWhiteSpace(text[i]) && text[i] != '(' && text[i] != ')' && text[i] != ',')
                    {
                        if (text[i] == '\'')
                        {
                            // typed literals: guid'..', datetime'..'
                            i = text.IndexOf('\'', i + 1) + 1;
                            break;
                        }
                        i++;
                    }
                    _tokens.Add(text.Substring(start, i - start));
                }
            }

            private string Peek => _position < _tokens.Count ? _tokens[_position] : null;

            private string Next() => _tokens[_position++];

            private bool Accept(string token)
            {
                if (Peek != null && Peek.Equals(token, StringComparison.Ordinal))
                {
                    _position++;
                    return true;
                }
                return false;
            }

            private Func<Dictionary<string, object>, object> ParseOr()
            {
                var left = ParseAnd();
                while (Accept("or"))
                {
                    var l = left; var r = ParseAnd();
                    left = row => Bool(l(row)) || Bool(r(row));
                }
                return left;
            }

            private Func<Dictionary<string, object>, object> ParseAnd()
            {
                var left = ParseNot();
                while (Accept("and"))
                {
                    var l = left; var r = ParseNot();
                    left = row => Bool(l(row)) && Bool(r(row));
                }
                return left;
            }

            private Func<Dictionary<string, object>, object> ParseNot()
            {
                if (Accept("not"))
                {
                    var operand = ParseNot();
                    return row => !Bool(operand(row));
                }
                return ParseComparison();
            }

            private Func<Dictionary<string, object>, object> ParseComparison()
            {
                var left = ParseAdditive();
                string op = Peek;
                if (op == "eq" || op == "ne" || op == "gt" || op == "ge" || op == "lt" || op == "le")
                {
                    _position++;
                    var right = ParseAdditive();
                    return row =>
                    {
                        object a = left(row), b = right(row);
                        if (op == "eq") return Equal(a, b);
                        if (op == "ne") return !Equal(a, b);
                        if (a == null || b == null) return false;
                        int c = Records.Compare(a, b);
                        return op == "gt" ? c > 0 : op == "ge" ? c >= 0 : op == "lt" ? c < 0 : c <= 0;
                    };
                }
                return left;
            }

            private Func<Dictionary<string, object>, object> ParseAdditive()
            {
                var left = ParseMultiplicative();
                while (Peek == "add" || Peek == "sub")
                {
                    string op = Next();
                    var l = left; var r = ParseMultiplicative();
                    left = row => op == "add" ? Number(l(row)) + Number(r(row)) : Number(l(row)) - Number(r(row));
                }
                return left;
            }

            private Func<Dictionary<string, object>, object> ParseMultiplicative()
            {
                var left = ParseUnary();
                while (Peek == "mul" || Peek == "div" || Peek == "mod")
                {
                    string op = Next();
                    var l = left; var r = ParseUnary();
                    // Division works in decimal, so 7 div 2 gives 3.5 here, where OData 4
                    // truncates integer operands and gives 3.
                    left = row => op == "mul" ? Number(l(row)) * Number(r(row)) : op == "div" ? Number(l(row)) / Number(r(row)) : Number(l(row)) % Number(r(row));
                }
                return left;
            }

            private Func<Dictionary<string, object>, object> ParseUnary()
            {
                if (Accept("-"))
                {
                    var operand = ParseUnary();
                    return row => -Number(operand(row));
                }
                return ParsePrimary();
            }

            private Func<Dictionary<string, object>, object> ParsePrimary()
            {
                string token = Next();
                if (token == "(")
                {
                    var inner = ParseOr();
                    if (!Accept(")")) throw new FormatException("Missing ')' in $filter.");
                    return inner;
                }
                if (token.StartsWith("'", StringComparison.Ordinal))
                {
                    string text = token.Substring(1);
                    return row => text;
                }
                if (token == "true" || token == "false")
                {
                    bool value = token == "true";
                    return row => value;
                }
                if (token == "null")
                    return row => null;
                // guid'..' and datetime'..' are the older OData literal forms, while OData 4
                // writes these values unquoted. Here a guid literal stays a string and is compared
                // as text.
                if (token.StartsWith("guid'", StringComparison.Ordinal) || token.StartsWith("datetime'", StringComparison.Ordinal))
                {
                    string inner = token.Substring(token.IndexOf('\'') + 1).TrimEnd('\'');
                    object value = token.StartsWith("guid", StringComparison.Ordinal) ? (object)inner : DateTime.Parse(inner, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                    return row => value;
                }
                if (char.IsDigit(token[0]) || (token[0] == '-' && token.Length > 1))
                {
                    decimal number = decimal.Parse(token.TrimEnd('M', 'm', 'L', 'l', 'd', 'D', 'f', 'F'), NumberStyles.Float, CultureInfo.InvariantCulture);
                    return row => number;
                }
                if (Accept("("))
                {
                    var arguments = new List<Func<Dictionary<string, object>, object>>();
                    if (!Accept(")"))
                    {
                        do arguments.Add(ParseOr()); while (Accept(","));
                        if (!Accept(")")) throw new FormatException("Missing ')' after the arguments of " + token + ".");
                    }
                    return Function(token, arguments);
                }
                // A path reads only stored fields, so Customer/Name through a navigation property
                // gives null here, while OData 4 follows to-one navigations in $filter.
                string[] path = token.Split('/');
                return row =>
                {
                    object value = row;
                    foreach (string part in path)
                        value = value is Dictionary<string, object> d && d.TryGetValue(part, out object v) ? v : null;
                    return value;
                };
            }

            private static Func<Dictionary<string, object>, object> Function(string name, List<Func<Dictionary<string, object>, object>> args)
            {
                Func<Dictionary<string, object>, string> text = row => Records.Text(args[0](row)) ?? string.Empty;
                Func<Dictionary<string, object>, int, string> textOf = (row, i) => Records.Text(args[i](row)) ?? string.Empty;
                switch (name)
                {
                    case "startswith": return row => text(row).StartsWith(textOf(row, 1), StringComparison.Ordinal);
                    case "endswith": return row => text(row).EndsWith(textOf(row, 1), StringComparison.Ordinal);
                    case "contains": return row => text(row).Contains(textOf(row, 1));
                    case "indexof": return row => (decimal)text(row).IndexOf(textOf(row, 1), StringComparison.Ordinal);
                    case "length": return row => (decimal)text(row).Length;
                    case "tolower": return row => text(row).ToLowerInvariant();
                    case "toupper": return row => text(row).ToUpperInvariant();
                    case "trim": return row => text(row).Trim();
                    case "substring":
                        return row =>
                        {
                            string s = text(row);
                            int start = Math.Min((int)Number(args[1](row)), s.Length);
                            return args.Count > 2 ? s.Substring(start, Math.Min((int)Number(args[2](row)), s.Length - start)) : s.Substring(start);
                        };
                    case "year": return row => (decimal)((DateTime)args[0](row)).Year;
                    case "month": return row => (decimal)((DateTime)args[0](row)).Month;
                    case "day": return row => (decimal)((DateTime)args[0](row)).Day;
                    case "ceiling": return row => Math.Ceiling(Number(args[0](row)));
                    case "floor": return row => Math.Floor(Number(args[0](row)));
                    // OData 4 functions not listed above, such as concat, round, hour or minute,
                    // throw here instead of being evaluated.
                    default: throw new NotSupportedException("The function '" + name + "' is not supported.");
                }
            }

            private static bool Equal(object a, object b) => a == null || b == null ? a == b : Records.Compare(a, b) == 0;

            private static bool Bool(object value) => value is bool b && b;

            private static decimal Number(object value) => Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }
    }
}
