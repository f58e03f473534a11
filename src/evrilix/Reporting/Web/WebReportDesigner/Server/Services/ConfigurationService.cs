/*
 * Reads designer settings from the reporting instance for the client: the help configuration, a
 * module string shown only in debug mode, the selectable designer languages, the instance's
 * language code and the data member configuration. Each reader returns null, or -1 for the
 * language code, when no instance is given.
 */
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
	internal class ConfigurationService : IConfigurationService
	{
		public DocumentationConfig GetDocumentationConfig(IWebReportDesignerInstance instance)
		{
			if (instance == null) return null;
			// Online help counts as enabled only when the option reads exactly 1. The German help
			// link is used for German, and the English one for every other language.
			var enableOnlineHelp = instance.Ll.Core.LlGetOption(LlOption.EnableHelpButton) == 1;
			string helpUrl = "https://help.example/webreportdesigner/en/";
			if (instance.Ll.Language == LlLanguage.German)
			{
				helpUrl = "https://help.example/webreportdesigner/de/";
			}
			return new DocumentationConfig(helpUrl, enableOnlineHelp);
		}

		public string GetLoadedModules(IWebReportDesignerInstance instance)
		{
			if (instance == null) return null;
			if (WebReportDesignerConfig.Debug)
			{
				return instance.Ll.Core.LlGetOptionString(90);
			}
			return ""; // Always return empty string when in release (debug not enabled) mode
		}

		public List<LanguageModel> GetAvailableLanguages(IWebReportDesignerInstance instance)
		{
			if (instance == null) return null;
			List<int> designerLCIDs = instance.Ll.DesignerWorkspace.DesignerLanguages.LCIDs;

			// With no designer languages configured, the instance's current language option is
			// used. If that value cannot form a CultureInfo, the user's default UI language from
			// the native call is added instead.
			if (designerLCIDs.Count == 0)
			{
				try
				{
					int currentCulture = (int)instance.Ll.Core.LlGetOption(LlOption.LlOptionLanguage);
					var culture = new System.Globalization.CultureInfo(currentCulture);
					designerLCIDs.Add(culture.LCID);
				}
				catch
				{
					// Fallback to users UI language
					ushort uiLanguage = NativeMethods.GetUserDefaultUILanguage();
					designerLCIDs.Add(uiLanguage);
				}
			}

			// Each name is the culture's native name with its first letter raised. An LCID that
			// cannot be resolved keeps its code but is shown with the en-US native name. The
			// HashSet adds only once any entries that LanguageModel treats as equal.
			var languages = new HashSet<LanguageModel>();
			foreach (int lcid in designerLCIDs)
			{
				try
				{
					var culture = new System.Globalization.CultureInfo(lcid);
					languages.Add(new LanguageModel(lcid, CapitalizeFirstLetter(culture.NativeName)));
				}
				catch
				{
					// Use default designer language (English) if we can't resolve the requested languages
					var defaultCulture = new System.Globalization.CultureInfo("en-US");
					languages.Add(new LanguageModel(lcid, CapitalizeFirstLetter(defaultCulture.NativeName)));
				}
			}
			return languages.ToList();
		}

		public int GetInstanceLCID(IWebReportDesignerInstance instance)
		{
			if (instance == null) return -1;
			return instance.Ll.Core.LlGetOption(LlOption.LlOptionLanguage);
		}

		public DataMemberConfig GetDataMemberConfig(IWebReportDesignerInstance instance)
		{
			if (instance == null) return null;
			return new DataMemberConfig(instance.Ll);
		}

		private static string CapitalizeFirstLetter(string value)
		{
			// Null or empty input gives an empty string. Otherwise only the first character is
			// upper-cased, so deutsch becomes Deutsch.
			if (string.IsNullOrEmpty(value)) return "";
			if (value.Length == 1) return value.ToUpper();
			else return char.ToUpper(value[0]) + value.Substring(1);
		}
	}
}
