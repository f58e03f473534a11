/*
 * Static helpers for a GraphQL data provider. SendRequest posts a query as JSON through the
 * provider's web client and returns the raw response text. The other methods read type
 * descriptions in introspection-style JSON, where the kinds NON_NULL and LIST wrap an inner type
 * under ofType. ExtractTypeName, IsList, IsListOfObject and GetFinalType each follow that ofType
 * chain recursively. GetDataType turns a GraphQL scalar name into the .NET type that GraphQLColumn
 * stores.
 */
using System;
using System.IO;
using System.Net;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
    internal class GraphQLHelper
    {
        internal static string SendRequest(GraphQLDataProvider provider, ILlLogger logger, string data)
        {
            // The query is logged before sending, so it appears even when the request fails.
            logger.Debug(LogCategory.DataProvider, "SendRequest: {0}", data);

            try
            {
                HttpWebRequest request = (HttpWebRequest)provider._webClient.GetWebRequest(provider.Url);

                request.Method = "POST";
                request.ContentType = "application/json";
                request.Credentials = provider.NetworkCredential;

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    // Backslashes and inner double quotes are escaped so the query fits inside the
                    // JSON string value, and the text is wrapped in braces, e.g. a{b} is sent as
                    // {"query":"{a{b}}"}.
                    streamWriter.Write("{\"query\":\"{" + data.Replace("\\", "\\\\").Replace("\"", "\\\"") + "}\"}");
                    streamWriter.Flush();
                }

                // GetResponse sends the written body, and the whole reply is read into one string
                // without parsing.
                using (WebResponse response = request.GetResponse())
                {
                    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including a non-success HTTP status that HttpWebRequest raises as
                // WebException, is logged and then rethrown with its stack trace intact.
                LoggingHelper.LogExceptionDetails(e, logger);
                throw;
            }
        }

        public static Type GetDataType(string graphqlDataType)
        {
            // Only three scalar names are mapped, and they are matched case-sensitively; "Float",
            // "Boolean" or "ID" fall through to object.
            switch (graphqlDataType)
            {
                case "String":
                    return typeof(string);
                case "Int":
                    return typeof(int);
                case "Binary":
                    return typeof(byte[]);
            }

            return typeof(object);
        }

        /// <summary>
        ///     Extracts the real field type, because graphql has some special types which are later defined
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public static string ExtractFieldType(JsonData field)
        {
            if (field == null) return "String";
            // For an introspection field object the declared type is read; otherwise the JSON
            // value's own kind decides, so 3.5 gives "Double" and 7 gives "Integer".
            if (field.IsObject)
            {
                return ExtractTypeName(field["type"]);
            }

            if (field.IsDouble)
                return "Double";
            if (field.IsInt || field.IsLong)
                return "Integer";
            if (field.IsBoolean)
                return "Boolean";

            //default
            return "String";
        }

        private static string ExtractTypeName(JsonData type)
        {
            // For example, {kind:NON_NULL, ofType:{kind:LIST, ofType:{kind:OBJECT, name:"Order"}}}
            // is unwrapped twice and returns "Order".
            if (type["kind"].ToString().Equals("NON_NULL", StringComparison.Ordinal) ||
                type["kind"].ToString().Equals("LIST", StringComparison.Ordinal))
                return ExtractTypeName(type["ofType"]);
            return type["name"].ToString();
        }

        internal static bool IsList(JsonData type)
        {
            // NON_NULL is looked through and the first LIST returns true; any other kind returns
            // false.
            switch (type["kind"].ToString())
            {
                case "NON_NULL":
                    return IsList(type["ofType"]);
                case "LIST":
                    return true;
            }

            return false;
        }

        internal static bool IsListOfObject(JsonData type, bool isList = false)
        {
            switch (type["kind"].ToString())
            {
                case "NON_NULL":
                case "LIST":
                    // isList becomes true once any LIST has been passed, so [Order!]! yields true
                    // while Order! alone yields false.
                    return IsListOfObject(type["ofType"], type["kind"].ToString() == "LIST" || isList);
                case "OBJECT":
                    // Make sure that isList is true to avoid misinterpreting the result we want.
                    return isList;
            }

            return false;
        }

        internal static JsonData GetFinalType(JsonData type)
        {
            switch (type["kind"].ToString())
            {
                case "NON_NULL":
                case "LIST":
                    return GetFinalType(type["ofType"]);
            }

            return type;
        }
    }
}
