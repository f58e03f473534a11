// STAND-IN (stubs/DataServices): a small local SharePoint REST service for the tests of
// SharePointDataProvider. Not SharePoint. It holds the lists a test hands it (title, fields, items) and
// answers, on http://127.0.0.1:port/{site}/_api/:
//   GET lists                              -> the lists (Id, Title, Hidden, EnableAttachments, ItemCount)
//   GET lists/getByTitle('T')/fields       -> the fields of list T (the built-in ID, Title, Attachments,
//                                             Modified, then the test's fields)
//   GET lists/getByTitle('T')/items        -> the items of list T (a lookup field F as "FId", a
//                                             multi-value one as "FId":{"results":[..]})
// as an Atom feed, or as verbose JSON ({"d":{"results":[..]}}) when the request accepts JSON. T is an
// OData string literal (a quote in the title doubled). With PageSize set, JSON items come in pages linked
// by "d.__next" (Web/Lists(guid'..')/Items?$skiptoken=Paged=TRUE&p_ID=n, as SharePoint links them).
// Unknown paths or lists answer 404.
namespace DataServicesStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using Newtonsoft.Json.Linq;

    public sealed class SharePointService : LocalHttpServer
    {
        /// <summary>
        /// A field of a list as the test defines it; a lookup names the list (by title) and the field it shows.
        /// </summary>
        public sealed class Field
        {
            public string Title;
            public string Name;
            public int Kind;
            public string TypeAsString;
            public string LookupListTitle;
            public string LookupField;
            public bool AllowMultipleValues;
            public bool IsRelationship;
            public bool Hidden;
            public bool ReadOnly;

            public static Field Text(string title) => new Field { Title = title, Name = title, Kind = 2, TypeAsString = "Text" };
            public static Field Number(string title) => new Field { Title = title, Name = title, Kind = 9, TypeAsString = "Number" };
            public static Field Lookup(string title, string list, string showField, bool multiple, bool isRelationship) => new Field
            {
                Title = title, Name = title, Kind = 7, TypeAsString = multiple ? "LookupMulti" : "Lookup", LookupListTitle = list,
                LookupField = showField, AllowMultipleValues = multiple, IsRelationship = isRelationship,
            };
        }

        private sealed class SpList
        {
            public Guid Id;
            public string Title;
            public bool Hidden;
            public List<Field> Fields = new List<Field>();
            public List<Dictionary<string, object>> Items = new List<Dictionary<string, object>>();
        }

        private readonly List<SpList> _lists = new List<SpList>();
        private readonly string _site;

        /// <summary>
        /// The most items of a list in one JSON answer; 0 answers all at once.
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// The site URL the provider is given (without a trailing slash).
        /// </summary>
        public string SiteUrl => Prefix + _site;

        public SharePointService(string site = "sites/shop")
        {
            _site = site;
        }

        /// <summary>
        /// Adds a list; each item is a record of field name -> value (a lookup: the ID, or an array of IDs for a
        /// multi-value one). Items get the IDs 1, 2, ... in their order.
        /// </summary>
        public void AddList(string title, bool hidden, IEnumerable<Field> fields, IEnumerable<object> items)
        {
            var list = new SpList { Id = Guid.NewGuid(), Title = title, Hidden = hidden };
            list.Fields.Add(new Field { Title = "ID", Name = "ID", Kind = 5, TypeAsString = "Counter", ReadOnly = true });
            list.Fields.Add(new Field { Title = "Attachments", Name = "Attachments", Kind = 19, TypeAsString = "Attachments" });
            list.Fields.Add(new Field { Title = "Modified", Name = "Modified", Kind = 4, TypeAsString = "DateTime", ReadOnly = true });
            list.Fields.AddRange(fields);
            int id = 1;
            foreach (object item in items)
            {
                var values = Records.Fields(item).ToDictionary(f => f.Key, f => f.Value);
                values["ID"] = id++;
                values["Modified"] = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                list.Items.Add(values);
            }
            _lists.Add(list);
        }

        protected override Reply Answer(HttpListenerRequest request, string path, string query, string body)
        {
            string prefix = _site + "/_api/";
            if (!path.StartsWith(prefix, StringComparison.Ordinal))
                return NotFound("The site '" + path + "' does not exist.");
            bool json = (request.Headers["Accept"] ?? string.Empty).Contains("json");
            string resource = path.Substring(prefix.Length);
            if (resource == "lists")
                return Entries(json, "SP.List", _lists.Select(l => new List<KeyValuePair<string, object>>
                {
                    Pair("Id", l.Id), Pair("Title", l.Title), Pair("Hidden", l.Hidden), Pair("EnableAttachments", true), Pair("ItemCount", l.Items.Count),
                }));

            Match match = Regex.Match(resource, @"^lists/getByTitle\('((?:[^']|'')*)'\)/(fields|items)$", RegexOptions.IgnoreCase);
            Match byId = Regex.Match(resource, @"^Web/Lists\(guid'([^']*)'\)/(Items)$", RegexOptions.IgnoreCase);
            if (!match.Success && !byId.Success)
                return NotFound("Cannot find resource for the request " + resource + ".");
            string title = match.Success ? match.Groups[1].Value.Replace("''", "'") : null;
            SpList list = match.Success ? _lists.FirstOrDefault(l => l.Title == title) : _lists.FirstOrDefault(l => l.Id.ToString() == byId.Groups[1].Value);
            if (list == null)
                return NotFound("List '" + (title ?? byId.Groups[1].Value) + "' does not exist at site with URL '" + SiteUrl + "'.");
            if (!match.Success)
                match = byId;

            if (match.Groups[2].Value.Equals("fields", StringComparison.OrdinalIgnoreCase))
                return Entries(json, "SP.Field", list.Fields.Select(f =>
                {
                    var properties = new List<KeyValuePair<string, object>>
                    {
                        Pair("Title", f.Title), Pair("InternalName", f.Name), Pair("StaticName", f.Name), Pair("EntityPropertyName", f.Name),
                        Pair("FieldTypeKind", f.Kind), Pair("TypeAsString", f.TypeAsString), Pair("Hidden", f.Hidden), Pair("ReadOnlyField", f.ReadOnly),
                    };
                    if (f.LookupListTitle != null)
                    {
                        properties.Add(Pair("LookupList", "{" + _lists.First(l => l.Title == f.LookupListTitle).Id + "}"));
                        properties.Add(Pair("LookupField", f.LookupField));
                        properties.Add(Pair("AllowMultipleValues", f.AllowMultipleValues));
                        properties.Add(Pair("IsRelationship", f.IsRelationship));
                    }
                    return properties;
                }));

            IEnumerable<Dictionary<string, object>> items = list.Items;
            string next = null;
            if (json && PageSize > 0)
            {
                ParseQuery(query).TryGetValue("$skiptoken", out string token);
                int after = token == null ? 0 : int.Parse(token.Substring(token.LastIndexOf('=') + 1), CultureInfo.InvariantCulture);
                List<Dictionary<string, object>> rest = list.Items.Where(i => (int)i["ID"] > after).ToList();
                items = rest.Take(PageSize).ToList();
                if (rest.Count > PageSize)
                    next = SiteUrl + "/_api/Web/Lists(guid'" + list.Id + "')/Items?%24skiptoken=Paged%3dTRUE%26p_ID%3d" + rest[PageSize - 1]["ID"];
            }
            return Entries(json, "SP.Data." + list.Title + "ListItem", items.Select(item =>
            {
                var properties = new List<KeyValuePair<string, object>> { Pair("Id", item["ID"]) };
                foreach (Field field in list.Fields)
                {
                    item.TryGetValue(field.Name, out object value);
                    if (field.LookupListTitle == null)
                        properties.Add(Pair(field.Name, value));
                    else if (field.AllowMultipleValues)
                        properties.Add(Pair(field.Name + "Id", new JObject { ["results"] = value == null ? new JArray() : JArray.FromObject(value) }));
                    else
                        properties.Add(Pair(field.Name + "Id", value));
                }
                return properties;
            }), next);
        }

        private static KeyValuePair<string, object> Pair(string name, object value) => new KeyValuePair<string, object>(name, value);

        private static Reply NotFound(string message)
        {
            return Reply.Error(404, new JObject { ["error"] = new JObject { ["code"] = "-2147024894, System.IO.FileNotFoundException", ["message"] = new JObject { ["lang"] = "en-US", ["value"] = message } } }.ToString());
        }

        /// <summary>
        /// The entries as verbose JSON or as an Atom feed with m:properties.
        /// </summary>
        private static Reply Entries(bool json, string type, IEnumerable<List<KeyValuePair<string, object>>> entries, string next = null)
        {
            if (json)
            {
                var results = new JArray();
                foreach (var entry in entries)
                {
                    var item = new JObject { ["__metadata"] = new JObject { ["type"] = type } };
                    foreach (var property in entry)
                        item[property.Key] = property.Value == null ? JValue.CreateNull() : property.Value as JToken ?? JToken.FromObject(property.Value);
                    results.Add(item);
                }
                var page = new JObject { ["results"] = results };
                if (next != null)
                    page["__next"] = next;
                return Reply.Json(new JObject { ["d"] = page }.ToString(Newtonsoft.Json.Formatting.None));
            }

            XNamespace atom = "http://www.w3.org/2005/Atom";
            XNamespace d = "http://schemas.microsoft.com/ado/2007/08/dataservices";
            XNamespace m = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
            var feed = new XElement(atom + "feed", new XAttribute(XNamespace.Xmlns + "d", d.NamespaceName), new XAttribute(XNamespace.Xmlns + "m", m.NamespaceName),
                new XElement(atom + "id", Guid.NewGuid()), new XElement(atom + "title"));
            foreach (var entry in entries)
            {
                var properties = new XElement(m + "properties");
                foreach (var property in entry)
                {
                    var element = new XElement(d + property.Key);
                    if (property.Value == null)
                        element.Add(new XAttribute(m + "null", "true"));
                    else
                    {
                        if (property.Value is bool) element.Add(new XAttribute(m + "type", "Edm.Boolean"));
                        else if (property.Value is int) element.Add(new XAttribute(m + "type", "Edm.Int32"));
                        else if (property.Value is Guid) element.Add(new XAttribute(m + "type", "Edm.Guid"));
                        element.Value = property.Value is bool b ? (b ? "true" : "false") : Convert.ToString(property.Value, CultureInfo.InvariantCulture);
                    }
                    properties.Add(element);
                }
                feed.Add(new XElement(atom + "entry",
                    new XElement(atom + "category", new XAttribute("term", type), new XAttribute("scheme", "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme")),
                    new XElement(atom + "content", new XAttribute("type", "application/xml"), properties)));
            }
            return new Reply(200, "application/atom+xml;type=feed;charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + feed.ToString(SaveOptions.DisableFormatting));
        }
    }
}
