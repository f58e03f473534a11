/*
 * Loads every LlWebResources string once, from a module handle obtained from the ListLabel core,
 * and keeps them in a dictionary. Callers then read each string raw or encoded for HTML text, HTML
 * attributes or JavaScript string literals. Strings that fail to load hold a fixed placeholder
 * rather than throwing later.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;

namespace evrilix.Reporting.Web
{
    class TranslationHandler
    {
        private readonly Dictionary<LlWebResources, string> _localizedStrings;

        public TranslationHandler(ListLabel ll)
        {
            _localizedStrings = new Dictionary<LlWebResources, string>();
            // The option value is reinterpreted as a native module handle and passed to every
            // string load.
            IntPtr resourceModule = (IntPtr)ll.Core.LlGetOption(129);
            // One buffer is reused for all ids; AddString clears it after each load, so text
            // cannot leak from one id into the next.
            StringBuilder sb = new StringBuilder(1024);

            foreach (LlWebResources resourceID in Enum.GetValues(typeof(LlWebResources)))
            {
                _localizedStrings.Add(resourceID, AddString(resourceModule, resourceID, sb));
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException only for an id that is not a defined enum value, because the
        /// constructor loads all defined ones.
        /// </summary>
        internal string GetRaw(LlWebResources stringRessourceID)
        {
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
            int result = NativeMethods.LoadString(library, (uint)id, builder, builder.Capacity + 1);
            // A zero result from the load means no string was found, and the placeholder is kept.
            string value = "[unknown string id]";
            if (result != 0)
            {
                // An id already present in the dictionary also gets the placeholder here.
                if (!_localizedStrings.ContainsKey(id))
                {
                    value = builder.ToString();
                }
            }
            builder.Clear();
            return value;

        }
    }
}
