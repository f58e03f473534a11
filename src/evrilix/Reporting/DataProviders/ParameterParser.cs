/*
 * Turns a string containing {{Name=Default|Option=Value}} placeholders into a list of
 * DatasourceParameter definitions and an IStringTemplate that rebuilds the string from runtime
 * values. GetParametersAndBuildTemplate cuts the text at each placeholder and fills a
 * CompositeStringTemplate with ConstantValue pieces and SimpleParameterValue pieces in turn. Each
 * placeholder goes through ParseParameter, which runs the option regex and then
 * ValidateBasicSyntax to check that the matches cover the placeholder without gaps. It then
 * applies the known options and ends with ValidateParsedParameter. Parse and validation errors are
 * thrown as ListLabelException, and evaluating the template later substitutes values from a
 * dictionary keyed by parameter name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
	/// <summary>
	/// One instance can parse many strings; its only mutable state is ChoicesSeparatorChar, which
	/// affects how every later Choices option is split.
	/// </summary>
	internal class ParameterParser
	{
		private readonly Regex _parameterExpressionMatcher = new Regex(ParameterExpressionRegex);
		private readonly Regex _parameterOptionMatcher = new Regex(ParameterOptionRegex, RegexOptions.IgnoreCase);
		
		/// <summary>
		/// Lazy match from a double opening brace to the first double closing brace, so "a {{X=1}}
		/// b {{Y=2}}" yields two matches instead of one spanning both; a placeholder therefore
		/// cannot contain a closing double brace itself.
		/// </summary>
		private const string ParameterExpressionRegex = @"{{.+?}}";
		/// <summary>
		/// Matches one Name=Value segment that follows the opening braces or a pipe: group 1 is the
		/// word-character name, group 2 the optional value made of non-pipe characters or
		/// backslash-escaped pipes (the backslash stays in the value), and the segment ends at a
		/// pipe or at the closing braces at the end of the input. For {{Amount=10|Format=Number}}
		/// the matches are "Amount=10|" at index 2 and "Format=Number}}" at index 12.
		/// </summary>
		private const string ParameterOptionRegex = @"(?<=^{{|\|)(\w+?)=(([^\|]|(?<=\\)\|)+)?(\||}}$)";
		/// <summary>
		/// Requires the value to begin with at least two dot-separated word tokens, such as
		/// Orders.CustomerId, optionally followed by further .Name segments.
		/// </summary>
		private const string ChoicesSourceFieldRegex = @"^(\w+\.\w+)((\.\w+)?)+";
		
		public char ChoicesSeparatorChar { get; set; } = ',';

		/// <summary>
		/// Null, empty or placeholder-free input still returns a usable constant template with an
		/// empty parameter list; otherwise the list holds one entry per placeholder in order of
		/// appearance, and a repeated placeholder is parsed and added again.
		/// </summary>
		public ParameterParserResult GetParametersAndBuildTemplate(string parametrizedTableName, string rawParametrizedString)
		{
			var foundParameters = new List<DatasourceParameter>();
			if (string.IsNullOrEmpty(rawParametrizedString))
			{
				return new ParameterParserResult(new ConstantValue(string.Empty), foundParameters);
			}

			var parameterMatches = _parameterExpressionMatcher.Matches(rawParametrizedString);
			if (parameterMatches.Count == 0)
			{
				return new ParameterParserResult(new ConstantValue(rawParametrizedString), foundParameters);
			}
			// Index just past the previous placeholder; for "A {{P=1}} B" the components become
			// the constant "A ", the parameter P and the constant " B".
			var lastParsedPosition = 0;
			var stringtemplate = new CompositeStringTemplate()
			{
				RawStringTemplate = rawParametrizedString
			};
			foreach (Match parameterMatch in parameterMatches)
			{
				// Skipped when a placeholder starts the string or directly follows another one, so
				// no empty constants are added.
				if (parameterMatch.Index != lastParsedPosition)
				{
					stringtemplate.AddComponent(new ConstantValue(rawParametrizedString.Substring(lastParsedPosition, parameterMatch.Index - lastParsedPosition)));
				}

				// May throw; the partially built template is then discarded together with the
				// exception.
				var parsedParameter = ParseParameter(parametrizedTableName, parameterMatch.Value);
				foundParameters.Add(parsedParameter);
				stringtemplate.AddComponent(new SimpleParameterValue(parsedParameter));
				lastParsedPosition = parameterMatch.Index + parameterMatch.Length;
			}
			// Text after the last placeholder would otherwise be lost from the template.
			if (lastParsedPosition < rawParametrizedString.Length)
			{
				stringtemplate.AddComponent(new ConstantValue(rawParametrizedString.Substring(lastParsedPosition)));
			}

			return new ParameterParserResult(stringtemplate, foundParameters);

		}

		/// <summary>
		/// Match 0 supplies the name and the implicit default, and later matches are options
		/// applied in order, so a repeated option overwrites the earlier value.
		/// </summary>
		private DatasourceParameter ParseParameter(string parametrizedTableName, string paramExpression)
		{
			var parameterOptions = _parameterOptionMatcher.Matches(paramExpression);
			// A placeholder with no Name= segment right after the braces, such as one without an
			// equals sign, produces no matches and is rejected here.
			if (parameterOptions == null || parameterOptions.Count == 0)
			{
				throw new ListLabelException($"The syntax of the data source parameter definition '{paramExpression}' is invalid. A name and a default value are required, e.g. {{MyParameter=DefaultValue}}.");
			}

			/* There are three possible syntax errors that we won't be able to detect:
			 * - additional separators, or missing separators (='my=default', 'a=b|=c', '=a|=b')
			 * - additional/missing equality signs (e.g. '{=a}' or '{invalid}')
			 * - missing default (e.g. '{name}' or '{a=b|c=d}')
			 */
			ValidateBasicSyntax(paramExpression, parameterOptions);

			// create new parameter
			var parsedParameter = new DatasourceParameter()
			{
				Name = parameterOptions[0].Groups[1].Value,
				DefaultValue = parameterOptions[0].Groups[2].Value, // note: this is only the IMPLICIT default. This might be overwritten by an explicit default below, i.e. by a 'Default'-option
				Format = DatasourceParameterType.Text, // the default for the format is Text, according to the documentation
				ParametrizedTableName = parametrizedTableName // required for informative exceptions
			};

			// start at 1 - we only parse the options (i.e. '|Format=Date'), not the placeholder start delimiter ('{{'), name, and default ('Param1=Text') of the parameter
			for (int i = 1; i < parameterOptions.Count; i++)
			{
				var parameterOption = parameterOptions[i];
				var optionName = parameterOption.Groups[1].Value;
				var optionNameUpper = optionName.ToUpperInvariant();
				var optionValue = parameterOption.Groups[2].Value;
				// Upper-cased with the invariant culture so MultiSelect, multiselect and
				// MULTISELECT are equivalent; names not listed fall through without any effect or
				// error.
				switch (optionNameUpper)
				{
					case "MULTISELECT":
						// bool.TryParse accepts true or false in any letter case, while values
						// such as 1 or yes throw below.
						if (bool.TryParse(optionValue, out var isMultiSelect))
						{
							parsedParameter.MultiSelect = isMultiSelect;
						}
						else
						{
							throw new ListLabelException($"The value '{optionValue}' for the 'MultiSelect' option of the data source parameter '{parsedParameter.Name}' is invalid. Expected: true/false.");
						}

						break;
					case "CHOICES":
						// With the default comma, " a, b,,c " splits into " a", " b" and "c "
						// because the empty piece is removed, and the next line trims them to a, b
						// and c.
						var choicesArray = optionValue.Split(new []{ ChoicesSeparatorChar }, StringSplitOptions.RemoveEmptyEntries);
						parsedParameter.Choices = choicesArray.Select(c => c.Trim()).Where(c => !string.IsNullOrEmpty(c)).ToList(); // trim away whitespace since we don't allow escaping for the separator, and ignore values which might be empty after trimming. Note: the validation is done later.
						break;
					case "FORMAT":
						// we are currently quite lax about the format, accepting upper and lower case values; any other value leaves the format at Text
						switch (optionValue.ToUpperInvariant())
						{
							case "NUMBER":
								parsedParameter.Format = DatasourceParameterType.Number;
								break;
							case "DATE":
								parsedParameter.Format = DatasourceParameterType.Date;
								break;
							case "BOOLEAN":
								parsedParameter.Format = DatasourceParameterType.Boolean;
								break;
						}
						break;
					case "CHOICESFIELD":
						if (Regex.IsMatch(optionValue, ChoicesSourceFieldRegex, RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant))
						{
							parsedParameter.ChoicesField = optionValue;
						}
						else
						{
							throw new ListLabelException($"The value '{optionValue}' for the ChoicesField option of the data source parameter '{parsedParameter.Name}' is invalid. A valid [1:1] identifier was expected.");
						}
						break;
					// Stored as given; the only check is in ValidateParsedParameter, which
					// requires Choices or ChoicesField alongside it.
					case "DISPLAYFORMULA":
						parsedParameter.DisplayFormula = optionValue;
						break;
					case "HIDDEN":
						if (bool.TryParse(optionValue, out var isHidden))
						{
							parsedParameter.Hidden = isHidden;
						}
						else
						{
							throw new ListLabelException($"The value '{optionValue}' for the 'Hidden' option of the data source parameter '{parsedParameter.Name}' is invalid. Expected: true/false.");
						}

						break;
					case "ALLOWNULL":
						if (bool.TryParse(optionValue, out var allowNull))
						{
							parsedParameter.AllowNull = allowNull;
						}
						else
						{
							throw new ListLabelException($"The value '{optionValue}' for the 'AllowNull' option of the data source parameter '{parsedParameter.Name}' is invalid. Expected: true/false.");
						}
						break;
					case "ALLOWBLANK":
						if (bool.TryParse(optionValue, out var allowBlank))
						{
							parsedParameter.AllowBlank = allowBlank;
						}
						else
						{
							throw new ListLabelException($"The value '{optionValue}' for the 'AllowBlank' option of the data source parameter '{parsedParameter.Name}' is invalid. Expected: true/false.");
						}
						break;
				}

			}
			// Runs after every option is applied so cross-option rules such as MultiSelect needing
			// choices see the final values.
			ValidateParsedParameter(parsedParameter, paramExpression);
			return parsedParameter;
		}

		/// <summary>
		/// Checks that the option matches tile the placeholder contiguously from just after the
		/// opening braces to the end, and reports the first gap or the unmatched tail.
		/// </summary>
		private static void ValidateBasicSyntax(string paramExpression, MatchCollection parameterOptions)
		{
			// The first option match must start at index 2, right after the two opening braces.
			int lastEndPos = "{{".Length;
			string invalidSubsequence = null;
			int invalidPos = -1;
			for (int i = 0; i < parameterOptions.Count; i++)
			{
				var parameterOption = parameterOptions[i];
				// For {{A=1|bad|B=2}} the first match ends at 6 and the next starts at 10, so
				// "bad|" is reported as the unexpected option.
				if (parameterOption.Index != lastEndPos)
				{
					invalidPos = lastEndPos;
					invalidSubsequence = paramExpression.Substring(invalidPos, parameterOption.Index - invalidPos);
					break;
				}

				lastEndPos = parameterOption.Index + parameterOption.Length;
			}

			// For {{A=1|junk}} the only match ends at 6 while the length is 12; starting one back
			// includes the pipe, so "|junk" is reported without the closing braces.
			if (invalidPos == -1 && lastEndPos != paramExpression.Length)
			{
				// we are still in the last option, and we skipped over the 'trailing' part which was not matched because it is no option
				invalidPos = lastEndPos - 1;
				invalidSubsequence = paramExpression.Substring(invalidPos, paramExpression.Length - invalidPos - "}}".Length);
			}

			if (invalidPos != -1)
			{
				throw new ListLabelException($"The data source parameter contains the unexpected option '{invalidSubsequence}' at position {lastEndPos} of '{paramExpression}'.");
			}
		}

		/// <summary>
		/// The checks run in a fixed order and the first failure throws, so a parameter with
		/// several problems reports only the earliest one.
		/// </summary>
		private void ValidateParsedParameter(DatasourceParameter param, string paramExpression)
		{
			if (string.IsNullOrEmpty(param.Name))
			{
				throw new ListLabelException($"A name for the data source parameter is missing in '{paramExpression}'.");
			}
			// AllowBlank is the only way to accept an empty default.
			if (string.IsNullOrEmpty(param.DefaultValue) && !param.AllowBlank)
			{
				throw new ListLabelException($"A default value for the data source parameter is missing in '{paramExpression}'.");
			}
			// if you check MultiSelect, you want multiple values, so you need multiple values to choose from
			if (param.MultiSelect && (param.Choices == null || param.Choices.Count == 0) && string.IsNullOrEmpty(param.ChoicesField ))
			{
				throw new ListLabelException($"The MultiSelect=True option of the data source parameter '{param.Name}' is invalid because no values have been specified for the 'Choices' option.");
			}
			// because the display formula is just shown in the web wizard, it does not really make sense to have it without the choices, because then the field does not have a dropdown in which the display formula could be shown anyway.
			if (!string.IsNullOrEmpty(param.DisplayFormula) && (param.Choices == null || param.Choices.Count == 0) && string.IsNullOrEmpty(param.ChoicesField))
			{
				throw new ListLabelException($"The DisplayFormula option of the data source parameter '{param.Name}' is invalid because no values have been specified for the 'Choices' option.");
			}

			// Applies only when a Choices option was given; the comparison is exact and
			// case-sensitive on the trimmed entries, so Choices=a,b with default A fails.
			if (param.Choices != null && !param.Choices.Contains(param.DefaultValue))
			{
				throw new ListLabelException($"The data source parameter '{param.Name}' has a default value which is not part of its choices list.");
			}

			if (param.Format == DatasourceParameterType.Number)
			{
				// The lambda always throws, so the first non-numeric value ends validation.
				var unexpected = new Action<string>(memberName =>
				{
					throw new ListLabelException($"{memberName} of the data source parameter '{param.Name}' is not numeric, but the format of that parameter is set to 'Number'.");
				});
				// Invariant culture with NumberStyles.Float accepts "1.5" and "-2e3" but rejects
				// "1,5" and "1,000", because Float allows no thousands separator.
				if (!double.TryParse(param.DefaultValue, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _))
				{
					unexpected("The default value '" + param.DefaultValue + "'");
				}

				if (param.Choices != null) {
					foreach (var choice in param.Choices!)
					{
						if (!double.TryParse(choice,  System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _))
						{
							unexpected("The value '" + choice + "' in the choices");
						}
					}
				}

			}

			if (param.Format == DatasourceParameterType.Date)
			{
				var unexpected = new Action<string>(memberName =>
				{
					throw new ListLabelException($"{memberName} of the data source parameter '{param.Name}' is not a date, but the format of that parameter is set to 'Date'.");
				});

				// "(NULL)" is the text SimpleParameterValue produces for DBNull; it is accepted as
				// the default only when AllowNull is true.
				if (!param.AllowNull || param.DefaultValue != "(NULL)")
				{
					// DateTime.TryParse uses the current culture, so which date strings pass
					// depends on the machine's culture settings.
					if (!DateTime.TryParse(param.DefaultValue, out _))
					{
						unexpected("The default value '" + param.DefaultValue + "'");
					}
				}

				if (param.Choices != null) {
					foreach (var choice in param.Choices!)
					{
						if (!DateTime.TryParse(choice, out _))
						{
							unexpected("The value '" + choice + "' in the choices");
						}
					}
				}
			}

			if (param.Format == DatasourceParameterType.Boolean)
			{
				if (!param.AllowNull || param.DefaultValue != "(NULL)")
				{
					if (!bool.TryParse(param.DefaultValue, out _))
					{
						throw new ListLabelException($"The default value '{param.DefaultValue}' of the data source parameter '{param.Name}' is not a boolean, but the format of that parameter is set to 'Boolean'.");
					}
				}

				// Rejected even when choices exist, after the default value check.
				if (param.MultiSelect)
				{
					throw new ListLabelException($"The MultiSelect=True option of the data source parameter '{param.Name}' is invalid because the format of that parameter is set to 'Boolean'.");
				}
			}

			// A Choices option counts here even if all its entries were empty and removed, because
			// the list is still non-null.
			if (param.Choices != null && !string.IsNullOrEmpty(param.ChoicesField))
			{
				throw new ListLabelException($"The data source parameter '{param.Name}' is invalid because the options '{nameof(DatasourceParameter.Choices)}' and '{nameof(DatasourceParameter.ChoicesField)}' must not be used at the same time.");
			}
		}

		/// <summary>
		/// Concatenates its components' results in insertion order; RawStringTemplate keeps the
		/// unparsed input so ToString shows the original text.
		/// </summary>
		private class CompositeStringTemplate : IStringTemplate
		{
			private readonly List<IStringTemplate> _components = new List<IStringTemplate>();

			public void AddComponent(IStringTemplate component)
			{
				_components.Add(component);
			}

			public string Evaluate(IDictionary<string, object> paramValues)
			{
				var resultBuilder = new StringBuilder();
				for (var i = 0; i < _components.Count; i++)
				{
					resultBuilder.Append(_components[i].Evaluate(paramValues));
				}

				return resultBuilder.ToString();
			}

			public string RawStringTemplate { get; set; }

			public override string ToString()
			{
				return RawStringTemplate ?? base.ToString();
			}
		}

		private class ConstantValue : IStringTemplate
		{
			public string Value { get; }

			public ConstantValue(string value)
			{
				Value = value;
			}

			public string Evaluate(IDictionary<string, object> paramValues)
			{
				return Value;
			}
		}

		/// <summary>
		/// DefaultValue is copied from the parsed parameter when the template is built.
		/// </summary>
		private class SimpleParameterValue : IStringTemplate
		{
			public string ParameterName { get; }
			public string DefaultValue { get; set; }
			public bool IsOptional { get; set; }

			public SimpleParameterValue(DatasourceParameter parameter)
			{
				ParameterName = parameter.Name;
				DefaultValue = parameter.DefaultValue;
			}

			/// <summary>
			/// A supplied value is used only if it is DBNull or has a non-empty string form; a null
			/// dictionary, a missing key, null or an empty string falls back to DefaultValue, then
			/// to an empty string when IsOptional is set, and otherwise throws.
			/// </summary>
			public string Evaluate(IDictionary<string, object> paramValues)
			{
				object result;
				if (paramValues != null && paramValues.TryGetValue(ParameterName, out result))
				{
					if (result == DBNull.Value || !string.IsNullOrEmpty(result?.ToString()))
					{
						if (result == DBNull.Value)
						{
							return "(NULL)";
						}
						// The "s" format gives yyyy-MM-ddTHH:mm:ss, independent of the current
						// culture.
						if (result is DateTime)
						{
							var date = (DateTime)result;
							// R/r does not seem to have any effect on DateTime (in contrast to DateTimeOffset)...
							return date.ToString("s"/* sortable, ISO-like */);
						}

						// Arrays become a JSON array of strings: {1, DBNull.Value, "x"} yields
						// ["1","{}","x"], with DBNull written as the two-character string {} and
						// not as a JSON object.
						if (result is object[] multiSelectValuesArray)
						{
							var resultBuilder = new StringBuilder();
							var resultJsonWriter = new JsonWriter(resultBuilder);
							resultJsonWriter.WriteArrayStart();
							foreach(var multiSelectValue in multiSelectValuesArray)
							{
								if(multiSelectValue == DBNull.Value)
								{
									resultJsonWriter.Write("{}");
								}
								else
								{
									resultJsonWriter.Write(multiSelectValue.ToString());
								}
							}
							resultJsonWriter.WriteArrayEnd();						
							return resultBuilder.ToString();
						}

						return (result ?? string.Empty).ToString();
					}
				}
				if (DefaultValue != null)
				{
					return DefaultValue;
				}
				if (IsOptional)
				{
					return string.Empty;
				}
				throw new ListLabelException($"Could not resolve non-optional parameter '{ParameterName}'.");
			}
		}
	}

	/// <summary>
	/// Pairs the template with the parameters found; GetParametersAndBuildTemplate always passes a
	/// list, which is empty when the input has no placeholders.
	/// </summary>
	internal class ParameterParserResult
	{
		public IStringTemplate StringTemplate { get; }
		public List<DatasourceParameter> Parameters { get; }

		public ParameterParserResult(IStringTemplate stringTemplate, List<DatasourceParameter> parameters)
		{
			StringTemplate = stringTemplate;
			Parameters = parameters;
		}
	}
}
