/*
 * Reads a manifest resource of the executing assembly as text. An unknown name makes
 * GetManifestResourceStream return null, and the StreamReader constructor then throws.
 */
using System.Reflection;

namespace evrilix.Reporting.Web
{
    class BaseHtmlRenderer
    {
        internal static string EmbeddedResourceAsString(string name)
        {
            string result = string.Empty;
            using (var stream = new System.IO.StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(name)))
                result = stream.ReadToEnd();

            return result;
        }
    }
}
