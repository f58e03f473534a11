// JSCompressor: compacts the AJAX viewer's startup scripts before they go into the page
// (AjaxViewer.EmbeddedResourceAsString). No folder holds it; written from its caller with the
// members that are called.
using System;
using System.Linq;
using System.Text;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Compacts a client script: comments out (when asked for), each line trimmed, empty lines dropped.
    /// Line breaks stay, so statements that end at a line break keep their meaning. String literals are
    /// kept as they are; a regular expression literal holding "//" or "/*" is not told from a comment.
    /// </summary>
    internal class JSCompressor
    {
        private readonly bool _removeComments;

        public JSCompressor(bool removeComments)
        {
            _removeComments = removeComments;
        }

        public string Compress(string script)
        {
            var text = new StringBuilder(script.Length);
            int i = 0;
            while (i < script.Length)
            {
                char c = script[i];
                char next = i + 1 < script.Length ? script[i + 1] : '\0';
                if (c == '"' || c == '\'')
                {
                    // A string literal up to its closing quote (or the line end), escapes included.
                    int start = i++;
                    while (i < script.Length && script[i] != c && script[i] != '\n')
                        i += script[i] == '\\' ? 2 : 1;
                    i = Math.Min(i + 1, script.Length);
                    text.Append(script, start, i - start);
                }
                else if (_removeComments && c == '/' && next == '/')
                {
                    while (i < script.Length && script[i] != '\n')
                        i++;
                }
                else if (_removeComments && c == '/' && next == '*')
                {
                    int end = script.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? script.Length : end + 2;
                    // A comment over several lines still ends a line; one within a line still parts two tokens.
                    text.Append(script.IndexOf('\n', i, end - i) >= 0 ? '\n' : ' ');
                    i = end;
                }
                else
                {
                    text.Append(c);
                    i++;
                }
            }
            return string.Join("\n", text.ToString().Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0));
        }
    }
}
