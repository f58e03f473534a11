// STAND-IN (stubs/DataServices): a small local CouchDB for the tests of CouchDbDataProvider. Not CouchDB.
// It holds the databases and documents a test hands it, and views whose map function is a C# delegate
// the test gives (CouchDB runs JavaScript; this stand-in does not). It answers, on http://127.0.0.1:port/:
//   GET /{db}/_all_docs?startkey=..&endkey=..&include_docs=..&limit=..&skip=..&descending=..
//   GET /{db}/_design/{ddoc}/_view/{view}?key=..&startkey=..&endkey=..&include_docs=..&limit=..&skip=..&descending=..
// working the result out of the documents for each request (keys ordered as CouchDB collates JSON:
// null, false, true, numbers, strings, arrays, objects). Design documents carry their views as
// {"views":{"name":{"map":"<the description the test gave>"}}}. With a user set, requests without its
// Basic credentials answer 401; unknown databases, documents or views answer 404.
namespace DataServicesStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text;
    using Newtonsoft.Json.Linq;

    public sealed class CouchDbService : LocalHttpServer
    {
        private sealed class View
        {
            public string Description;
            public Func<JObject, IEnumerable<KeyValuePair<object, object>>> Map;
        }

        private readonly Dictionary<string, List<JObject>> _databases = new Dictionary<string, List<JObject>>();
        private readonly Dictionary<string, Dictionary<string, View>> _views = new Dictionary<string, Dictionary<string, View>>();
        private string _user, _password;

        /// <summary>
        /// The server URL without the port, as CouchDbDataProvider takes it.
        /// </summary>
        public string ServerUrl => "http://127.0.0.1";

        /// <summary>
        /// Requests must then carry these Basic credentials.
        /// </summary>
        public void RequireUser(string user, string password)
        {
            _user = user;
            _password = password;
        }

        /// <summary>
        /// Stores the documents (plain objects or dictionaries; "_id" is taken from a field "_id" or made up).
        /// </summary>
        public void AddDocuments(string database, IEnumerable<object> documents)
        {
            if (!_databases.TryGetValue(database, out List<JObject> docs))
                _databases[database] = docs = new List<JObject>();
            foreach (object document in documents)
            {
                var json = new JObject();
                foreach (var field in Records.Fields(document))
                    json[field.Key] = field.Value == null ? JValue.CreateNull() : JToken.FromObject(field.Value);
                if (json["_id"] == null)
                    json["_id"] = Guid.NewGuid().ToString("N");
                // Revisions are "1-" plus eight hex digits of the text's hash code, not the
                // 32-digit digest CouchDB gives. A document whose _id is already stored is added a
                // second time, where CouchDB answers with a conflict.
                json["_rev"] = "1-" + Math.Abs(json.ToString().GetHashCode()).ToString("x8");
                docs.Add(json);
            }
        }

        /// <summary>
        /// Defines the view _design/{designName}/_view/{viewName}: map emits key/value pairs for a document.
        /// </summary>
        public void AddView(string database, string designName, string viewName, string description, Func<JObject, IEnumerable<KeyValuePair<object, object>>> map)
        {
            string id = "_design/" + designName;
            if (!_views.TryGetValue(database + "/" + id, out var views))
            {
                _views[database + "/" + id] = views = new Dictionary<string, View>();
                AddDocuments(database, new[] { new Dictionary<string, object> { ["_id"] = id, ["language"] = "javascript" } });
            }
            views[viewName] = new View { Description = description, Map = map };
            JObject design = _databases[database].First(d => (string)d["_id"] == id);
            design["views"] = new JObject(views.Select(v => new JProperty(v.Key, new JObject { ["map"] = v.Value.Description })));
        }

        protected override Reply Answer(HttpListenerRequest request, string path, string query, string body)
        {
            if (_user != null)
            {
                string expected = "Basic " + Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(_user + ":" + _password));
                if (request.Headers["Authorization"] != expected)
                    return Error(401, "unauthorized", "Name or password is incorrect.");
            }
            string[] segments = path.Split('/');
            if (!_databases.TryGetValue(segments[0], out List<JObject> docs))
                return Error(404, "not_found", "Database does not exist.");
            Dictionary<string, string> options = ParseQuery(query);

            if (segments.Length == 2 && segments[1] == "_all_docs")
            {
                var rows = docs.Select(d => new Row((string)d["_id"], (string)d["_id"], new JObject { ["rev"] = d["_rev"] }, d));
                return Result(rows, docs.Count, options);
            }
            if (segments.Length == 5 && segments[1] == "_design" && segments[3] == "_view")
            {
                string id = segments[0] + "/_design/" + segments[2];
                if (!_views.TryGetValue(id, out var views) || !views.TryGetValue(segments[4], out View view))
                    return Error(404, "not_found", "missing_named_view");
                var rows = new List<Row>();
                foreach (JObject doc in docs.Where(d => !((string)d["_id"]).StartsWith("_design/", StringComparison.Ordinal)))
                {
                    foreach (var emitted in view.Map(doc))
                        rows.Add(new Row((string)doc["_id"], Token(emitted.Key), Token(emitted.Value), doc));
                }
                return Result(rows, rows.Count, options);
            }
            // A plain GET /{db} or /{db}/{docid} ends here as 404, where CouchDB answers with the
            // database info or the document.
            return Error(404, "not_found", "missing");
        }

        private sealed class Row
        {
            public readonly string Id;
            public readonly JToken Key, Value;
            public readonly JObject Doc;

            public Row(string id, JToken key, JToken value, JObject doc)
            {
                Id = id;
                Key = key;
                Value = value;
                Doc = doc;
            }
        }

        private static JToken Token(object value)
        {
            return value == null ? JValue.CreateNull() : value as JToken ?? JToken.FromObject(value);
        }

        /// <summary>
        /// Orders by key (then id), applies key/startkey/endkey (inclusive), descending, skip and limit.
        /// </summary>
        private static Reply Result(IEnumerable<Row> rows, int totalRows, Dictionary<string, string> options)
        {
            bool descending = options.TryGetValue("descending", out string d) && d == "true";
            var ordered = rows.OrderBy(r => r.Key, Comparer<JToken>.Create(Collate)).ThenBy(r => r.Id, StringComparer.Ordinal).ToList();
            if (descending)
                ordered.Reverse();
            IEnumerable<Row> selected = ordered;
            if (options.TryGetValue("key", out string key))
            {
                JToken k = JToken.Parse(key);
                selected = selected.Where(r => Collate(r.Key, k) == 0);
            }
            if (options.TryGetValue("startkey", out string startKey))
            {
                JToken s = JToken.Parse(startKey);
                selected = selected.Where(r => descending ? Collate(r.Key, s) <= 0 : Collate(r.Key, s) >= 0);
            }
            if (options.TryGetValue("endkey", out string endKey))
            {
                JToken e = JToken.Parse(endKey);
                selected = selected.Where(r => descending ? Collate(r.Key, e) >= 0 : Collate(r.Key, e) <= 0);
            }
            var list = selected.ToList();
            int offset = list.Count == 0 ? totalRows : ordered.IndexOf(list[0]);
            if (options.TryGetValue("skip", out string skip))
                list = list.Skip(int.Parse(skip)).ToList();
            if (options.TryGetValue("limit", out string limit))
                list = list.Take(int.Parse(limit)).ToList();
            bool includeDocs = options.TryGetValue("include_docs", out string include) && include == "true";
            var result = new JObject
            {
                ["total_rows"] = totalRows,
                ["offset"] = offset,
                ["rows"] = new JArray(list.Select(r =>
                {
                    var row = new JObject { ["id"] = r.Id, ["key"] = r.Key, ["value"] = r.Value };
                    if (includeDocs)
                        row["doc"] = r.Doc;
                    return row;
                }).Cast<object>().ToArray()),
            };
            return Reply.Json(result.ToString(Newtonsoft.Json.Formatting.None));
        }

        private static int Rank(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Null: return 0;
                case JTokenType.Boolean: return (bool)token ? 2 : 1;
                case JTokenType.Integer:
                case JTokenType.Float: return 3;
                case JTokenType.String: return 4;
                case JTokenType.Array: return 5;
                default: return 6;
            }
        }

        /// <summary>
        /// The CouchDB order of JSON keys; strings compare ordinally here.
        /// </summary>
        private static int Collate(JToken a, JToken b)
        {
            int rank = Rank(a).CompareTo(Rank(b));
            if (rank != 0)
                return rank;
            switch (a.Type)
            {
                case JTokenType.Integer:
                case JTokenType.Float:
                    return ((double)a).CompareTo((double)b);
                case JTokenType.String:
                    // CouchDB collates strings by Unicode rules, so "a" sorts before "B" there but
                    // after it here.
                    return string.CompareOrdinal((string)a, (string)b);
                case JTokenType.Array:
                    var x = (JArray)a;
                    var y = (JArray)b;
                    for (int i = 0; i < Math.Min(x.Count, y.Count); i++)
                    {
                        int c = Collate(x[i], y[i]);
                        if (c != 0)
                            return c;
                    }
                    return x.Count.CompareTo(y.Count);
                default:
                    // All objects compare equal here, where CouchDB orders objects by their keys
                    // and values in turn.
                    return 0;
            }
        }

        private static Reply Error(int status, string error, string reason)
        {
            return Reply.Error(status, new JObject { ["error"] = error, ["reason"] = reason }.ToString(Newtonsoft.Json.Formatting.None));
        }
    }
}
