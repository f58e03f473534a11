/*
 * Loads every LlWebResources string once, from the language library handle that ListLabel reports
 * through an option, and keeps them in a dictionary. The strings are handed out raw or encoded for
 * HTML text, HTML attributes or JavaScript string literals.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Web;

namespace evrilix.ListLabel24.Web
{
    internal class TranslationHandler
    {
        private const int LanguageLibraryOption = 129;

        private readonly Dictionary<LlWebResources, string> _localizedStrings;

        public TranslationHandler(ListLabel ll)
        {
            _localizedStrings = new Dictionary<LlWebResources, string>();

            // Get built-in language DLL handle
            IntPtr hLib = ll.Core.LlGetOption(LanguageLibraryOption);

            // Buffer for retrieved strings
            StringBuilder strBuf = new StringBuilder(1024);

            // One shared buffer with a capacity of 1024 is reused for every enum value and cleared
            // after each load.
            foreach (LlWebResources type in Enum.GetValues(typeof(LlWebResources)))
            {
                _localizedStrings.Add(type, AddString(hLib, type, strBuf));
            }
        }

        
        internal string GetRaw(LlWebResources stringRessourceID)
        {
            // The constructor adds every enum value, so a lookup fails only for a value outside
            // the enum.
            return _localizedStrings[stringRessourceID];
        }

        internal string GetAsHtml(LlWebResources stringRessourceID)
        {
            return HttpUtility.HtmlEncode(GetRaw(stringRessourceID));
        }

        internal string GetAsHtmlAttribute(LlWebResources stringRessourceID)
        {
            return HttpUtility.HtmlAttributeEncode(GetRaw(stringRessourceID));
        }

        internal string GetAsJsString(LlWebResources stringRessourceID)
        {
            return HttpUtility.JavaScriptStringEncode(GetRaw(stringRessourceID));
        }

        private string AddString(IntPtr library, LlWebResources id, StringBuilder builder)
        {
            // LoadString returns the number of characters copied; a result of zero leaves
            // "[unknown string id]" as the stored text.
            int rc = NativeMethods.LoadString(library, (uint)id, builder, builder.Capacity + 1);
            string res = "[unknown string id]";
            if (rc != 0)
            {
                if(!_localizedStrings.ContainsKey(id))
                {
                    res = builder.ToString();
                }
            }
            builder.Clear();
            return res;
        }
    }
}
