using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace evrilix.ListLabel21.Web
{
	/// <summary>
	/// Helper for report params management.
	/// </summary>
	public static class ReportParametersHelper
	{
		/// <summary>
		/// Gets the report parameters as a string.
		/// </summary>
		/// <param name="guid">The GUID.</param>
		/// <param name="reportParameters">The report parameters.</param>
		/// <returns>The report parameters joined with a comma as a string.</returns>
		internal static string GetReportParameterDependencies(string guid, List<ReportParameterWithData> reportParameters)
		{
			// Returns the ids of the parameters whose ParentGuid is the given one, e.g. "b,c";
			// with no children the result is an empty string.
			var dependencies = reportParameters.Where(p => p.ParentGuid == guid).Select(p => p.Guid).ToArray();
			return string.Join(",", dependencies);
		}
		/// <summary>
		/// Adds a branch to a level flattened from several selected parents. A key that two of them
		/// share gets both branches: the key lists joined, the sub-trees merged the same way, in new
		/// objects, so the dependency map itself stays as it is.
		/// </summary>
		internal static void AddDependency(Dictionary<string, System.Collections.IEnumerable> level, string key, System.Collections.IEnumerable branch)
		{
			System.Collections.IEnumerable existing;
			if (!level.TryGetValue(key, out existing))
				level.Add(key, branch);
			else if (existing is List<string>)
				level[key] = ((List<string>)existing).Concat((List<string>)branch).ToList();
			else
			{
				var merged = new Dictionary<string, System.Collections.IEnumerable>((Dictionary<string, System.Collections.IEnumerable>)existing);
				foreach (KeyValuePair<string, System.Collections.IEnumerable> sub in (Dictionary<string, System.Collections.IEnumerable>)branch)
					AddDependency(merged, sub.Key, sub.Value);
				level[key] = merged;
			}
		}
		/// <summary>
		/// Sets the report parameters.
		/// </summary>
		/// <param name="reportParamsToSet">The report params to set.</param>
		/// <param name="userReportParameters">The user report parameters.</param>
		/// <param name="reportParameters">The report parameters.</param>
		/// <param name="renderer">The renderer.</param>
		/// <returns>A <see cref="List{T}"/> containing errors for the set report params.</returns>
		public static List<ReportParameterError> SetReportParameters(string reportParamsToSet, Dictionary<string, string> userReportParameters, List<ReportParameterWithData> reportParameters, IReportParameterRenderer renderer)
		{
			var setParameterErrors = new List<ReportParameterError>();

			if (!string.IsNullOrWhiteSpace(reportParamsToSet))
			{
				// Input looks like "id{:}value{-}id{:}value"; any entry without "{:}" makes
				// rpData[1] throw.
				var reportParams = reportParamsToSet.Split(new[] { "{-}" }, StringSplitOptions.None);
				// Earlier user values are cleared only when new input is present, so empty input
				// leaves them as they were.
				userReportParameters.Clear();

				foreach (var rp in reportParams)
				{
					var rpData = rp.Split(new[] { "{:}" }, StringSplitOptions.None);

					var currentRpId = rpData[0];
					var currentRpValue = rpData[1];

					// First() throws when an id is unknown to reportParameters.
					var currentRp = reportParameters.Where(r => r.Guid == currentRpId).First();

					string error = null;

					// Multiple-choice values are stored as sent; they are only rejected when empty
					// and the parameter disallows empty or null.
					if (currentRp.MultipleChoice) // Do no conversion for multiple-choice parameters
					{
						if (string.IsNullOrEmpty(currentRpValue) && (!currentRp.MayBeEmpty || !currentRp.MayBeNull))
						{
							error = renderer.StringMayNotBeNull;
						}
					}
					else if (!currentRpValue.StartsWith("var://")) // Do no conversion for variable references
					{
						try
						{
							// For non-string types an empty value counts as null; for strings it
							// counts as empty, and each has its own error text.
							if (currentRp.SourceType != ReportParameterSourceType.String && !currentRp.MayBeNull && currentRpValue == string.Empty)
							{
								error = renderer.StringMayNotBeNull;
							}
							else if (currentRp.SourceType == ReportParameterSourceType.String && currentRpValue == string.Empty && !currentRp.MayBeEmpty)
							{
								error = renderer.StringMayNotBeEmpty;
							}
							else
							{
								object vvalue = ConvertInputToObject(currentRpValue, currentRp, renderer);

								// A null result is stored as the parameter's NullKey rather than
								// as an empty string.
								if (vvalue == null)
								{
									currentRpValue = currentRp.NullKey;
								}
								else
								{
									currentRpValue = LlCore.GetProfContentsFromVariant(vvalue);
								}
							}
						}
						catch (FormatException)
						{
							error = renderer.StringFormatError;
						}
					}
					if (error != null)
					{
						// A literal "\t" in the text becomes a tab, which divides the full message
						// from the short one.
						error = error.Replace("\\t", "\t");

						var errorArr = error.Split('\t');

						string fullError, shortError;
						// With no tab, the short text is the full text with "'%s'" removed, e.g.
						// "Value '%s' is required" gives "Value  is required".
						if (errorArr.Length == 1)
						{
							fullError = error.Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
							shortError = error.Replace("'%s'", string.Empty);
						}
						else
						{
							fullError = errorArr[0].Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
							shortError = errorArr[1];
						}

						var err = new ReportParameterError()
						{
							ReportParamGuid = currentRp.Guid,
							FullErrorText = fullError,
							ShortErrorText = shortError
						};

						setParameterErrors.Add(err);
					}

					// The value is stored even when an error is found, so the user's input is kept
					// for display.
					userReportParameters[currentRpId] = currentRpValue;
				}
			}
			return setParameterErrors;
		}

		/// <summary>
		/// Converts the input to an object of specified source type
		/// </summary>
		/// <param name="input">The input.</param>
		/// <param name="targetParameter">The target parameter.</param>
		/// <param name="renderer">The renderer.</param>
		/// <returns>An object containing the value of the input</returns>
		public static object ConvertInputToObject(string input, ReportParameterWithData targetParameter, IReportParameterRenderer renderer)
		{
			// Empty input is null when nullable, otherwise an empty string when allowed, and only
			// then is conversion tried.
			if (input == string.Empty && targetParameter.MayBeNull)
			{
				return null;
			}
			if (input == string.Empty && targetParameter.MayBeEmpty)
			{
				return string.Empty;
			}
			switch (targetParameter.SourceType)
			{
				case ReportParameterSourceType.Number:
					// Number parsing uses the renderer culture, while dates use the exact renderer
					// pattern with invariant month and day names.
					return Convert.ToDouble(input, renderer.Culture);
				case ReportParameterSourceType.Date:
					return DateTime.ParseExact(input, renderer.DatePattern, CultureInfo.InvariantCulture);
				case ReportParameterSourceType.Bool:
					// Convert.ToBoolean only accepts "True" or "False", case-insensitively, and
					// throws FormatException for anything else.
					return Convert.ToBoolean(input);
				default:
					return input;
			}
		}

		/// <summary>
		/// Converts list&amp;label languages to datepicker patterns
		/// </summary>
		/// <param name="language">The language.</param>
		/// <returns>the datepicker pattern for a given list&amp;label language</returns>
		public static string GetDatePattern(LlLanguage language)
		{
			// These .NET patterns must stay in step with the moment-style formats in
			// GetLanguagei18n, e.g. "dd.MM.yyyy" and "DD.MM.YYYY".
			var format = string.Empty;

			switch (language)
			{
				case LlLanguage.German:
					format = "dd.MM.yyyy";
					break;
				case LlLanguage.Chinese:
					format = "yyyy/M/d";
					break;
				case LlLanguage.Danish:
					format = "dd-MM-yyyy";
					break;
				case LlLanguage.Dutch:
					format = "d-M-yyyy";
					break;
				case LlLanguage.French:
					format = "dd/MM/yyyy";
					break;
				case LlLanguage.Italian:
					format = "dd/MM/yyyy";
					break;
				case LlLanguage.Japanese:
					format = "yyyy/MM/dd";
					break;
				case LlLanguage.Polish:
					format = "yyyy-MM-dd";
					break;
				case LlLanguage.Portuguese:
					format = "dd-MM-yyyy";
					break;
				case LlLanguage.Russian:
					format = "dd.MM.yyyy";
					break;
				case LlLanguage.Spanish:
					format = "dd/MM/yyyy";
					break;
				default:
					// Every language not listed falls back to the US-style month-first pattern.
					format = "M/d/yyyy";
					break;
			}

			return format;
		}
		/// <summary>
		/// Converts list&amp;label languages to datepicker localizations
		/// </summary>
		/// <param name="language">The language</param>
		/// <returns>The language key and the date format for the datepicker</returns>
		public static KeyValuePair<string, string> GetLanguagei18n(LlLanguage language)
		{
			// The key picks the client localisation and the value is the same date pattern in
			// uppercase tokens; it must match GetDatePattern for every language.
			switch (language)
			{
				case LlLanguage.German:
					return new KeyValuePair<string, string>("de", "DD.MM.YYYY");
				case LlLanguage.Chinese:
					return new KeyValuePair<string, string>("ch", "YYYY/M/D");
				case LlLanguage.Danish:
					return new KeyValuePair<string, string>("da", "DD-MM-YYYY");
				case LlLanguage.Dutch:
					return new KeyValuePair<string, string>("nl", "D-M-YYYY");
				case LlLanguage.French:
					return new KeyValuePair<string, string>("fr", "DD/MM/YYYY");
				case LlLanguage.Italian:
					return new KeyValuePair<string, string>("it", "DD/MM/YYYY");
				case LlLanguage.Japanese:
					return new KeyValuePair<string, string>("ja", "YYYY/MM/DD");
				case LlLanguage.Polish:
					return new KeyValuePair<string, string>("pl", "YYYY-MM-DD");
				case LlLanguage.Portuguese:
					return new KeyValuePair<string, string>("pt", "DD-MM-YYYY");
				case LlLanguage.Russian:
					return new KeyValuePair<string, string>("ru", "DD.MM.YYYY");
				case LlLanguage.Spanish:
					return new KeyValuePair<string, string>("es", "DD/MM/YYYY");
				default:
					return new KeyValuePair<string, string>("en", "M/D/YYYY");
			}
		}

		/// <summary>
		/// Gets single errors and displays them in a viewer error.
		/// </summary>
		/// <param name="errors">The errors.</param>
		/// <returns>A string to display errors via call to showViewerError.</returns>
		public static string GetSingleErrorsString(List<ReportParameterError> errors)
		{
			var err = errors.Select(d => string.Format("{0}={1}", d.ReportParamGuid, d.ShortErrorText));

			// Entries are joined with "%0a", a URL-encoded line feed, giving for example
			// "g1=Required%0ag2=Invalid".
			return string.Join("%0a", err);
		}

		/// <summary>
		/// Helper class for report params that containes feedback on report param management
		/// </summary>
		public class ReportParameterError
		{
			/// <summary>
			/// Gets or sets the report param GUID
			/// </summary>
			/// <value>The report param GUID.</value>
			public string ReportParamGuid { get; set; }

			/// <summary>
			/// Gets or sets the short error text
			/// </summary>
			/// <value>The short error text.</value>
			public string ShortErrorText { get; set; }

			/// <summary>
			/// Gets or sets the full error text
			/// </summary>
			/// <value>The full error text.</value>
			public string FullErrorText { get; set; }
		}
	}
}
