using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportViewer.JsonModels;
using Newtonsoft.Json;
using static evrilix.Reporting.Web.ReportParametersHelper;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// This class stores information of a rendering error specific to the report parameter system
    /// </summary>
    public class ReportParameterError
    {
        /// <summary>
        /// Gets or sets the report param name that caused the error.
        /// </summary>
        /// <value>The report param name that caused the error.</value>
        public string ReportParamName { get; set; }

        /// <summary>
        /// Gets or sets the report param GUID that caused the error.
        /// </summary>
        /// <value>The report param GUID that caused the error.</value>
        public string ReportParamGuid { get; set; }

        /// <summary>
        /// Gets or sets the short version of the error text.
        /// </summary>
        /// <value>The short version of the error text.</value>
        public string ShortErrorText { get; set; }

        /// <summary>
        /// Gets or sets the full error text that contains the short version of the error text plus the affected report parameter
        /// </summary>
        /// <value>The full error text that contains the short version of the error text plus the affected report parameter.</value>
        public string FullErrorText { get; set; }


    }




    /// <summary>
    /// This class serves as helper class on the server side when handling report parameters
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
    public static class ReportParametersHelper
    {
             
        /// <summary>
        /// Returns a comma-separated list of the GUIDs of parameters whose ParentGuid equals the
        /// given guid, which makes them its direct children; for example "a,b". Yields an empty
        /// string when none match.
        /// </summary>
        internal static string GetReportParameterDependencies(string guid, List<ReportParameterWithData> reportParameters)
        {
            // The comparison is exact: a null guid matches only parameters whose ParentGuid is
            // null.
            var allParents = reportParameters.Where(p => p.ParentGuid == guid).Select(p => p.Guid).ToArray();
            return string.Join(",", allParents);
        }

        #region SetReportparameters

        /// <summary>
        /// Set the report parameters to be used on an instance of ListLabel
        /// </summary>
        /// <param name="reportParamsToSet">Report parameter content as JSON returned by the client</param>
        /// <param name="userReportParameters">ref to the user report parameter</param>
        /// <param name="reportParameters">list of reportparameters on the server</param>
        /// <param name="renderer">Culture specific renderer</param>
        /// <returns>List of report parameter errors that may have occurred during parsing</returns>
        public static List<ReportParameterError> SetReportParameters(string reportParamsToSet, ConcurrentDictionary<string, string> userReportParameters, List<ReportParameterWithData> reportParameters, IReportParameterRenderer renderer)
        {
            var detectedErrors = new List<ReportParameterError>();
            if (!string.IsNullOrWhiteSpace(reportParamsToSet))
            {
                // Entries are separated by "{-}" and each holds "guid{:}value". A value that
                // itself contains "{-}" gets split apart.
                var reportParams = reportParamsToSet.Split(new string[] { "{-}" }, StringSplitOptions.None);
                // Earlier values are cleared only when the input is non-blank; blank input leaves
                // the previous values untouched.
                userReportParameters.Clear();
                foreach (var paramWithValue in reportParams)
                {
                    // An entry without "{:}" has only one part, so the index-1 read throws
                    // IndexOutOfRangeException.
                    var reportParamValuePair = paramWithValue.Split(new string[] { "{:}" }, StringSplitOptions.None);
                    var currentRpID = reportParamValuePair[0];
                    var paramValueToCheck = reportParamValuePair[1];

                    // First() throws InvalidOperationException if the client sends a GUID the
                    // server does not know.
                    var currentRp = reportParameters.Where(r => r.Guid == currentRpID).First();

                    string errorText = null;

                    // Multiple-choice values are only checked for emptiness here. They are never
                    // converted, so the raw string is stored.
                    if (currentRp.MultipleChoice)
                    {
                        // An empty multiple-choice value is rejected only when the parameter
                        // allows neither empty nor null.
                        if (string.IsNullOrEmpty(paramValueToCheck) && !currentRp.MayBeEmpty && !currentRp.MayBeNull)
                            errorText = renderer.StringMayNotBeNull;
                    }
                    else if (!paramValueToCheck.StartsWith("var://"))
                    {
                        try
                        {
                            // For types other than SingleString an empty input means null, so it
                            // is rejected unless MayBeNull is set.
                            if (currentRp.SourceType != ReportParameterSourceType.SingleString && !currentRp.MayBeNull && paramValueToCheck.Length == 0)
                            {
                                errorText = renderer.StringMayNotBeNull;
                            }
                            else if (currentRp.SourceType == ReportParameterSourceType.SingleString && paramValueToCheck.Length == 0 && !currentRp.MayBeEmpty)
                            {
                                errorText = renderer.StringMayNotBeEmpty;
                            }
                            else
                            {
                                // Any FormatException thrown while converting becomes a format
                                // error. The unconverted input is still stored below.
                                var convertedValue = ConvertInputToObject(paramValueToCheck, currentRp, renderer);
                                if (convertedValue == null)
                                {
                                    // A null result means the input was empty and MayBeNull is
                                    // set, so the parameter's null marker is stored.
                                    paramValueToCheck = currentRp.NullKey;
                                }
                                else
                                {
                                    paramValueToCheck = LlCore.GetProfContentsFromVariant(convertedValue);
                                }
                            }
                        }
                        catch (FormatException)
                        {
                            errorText = renderer.StringFormatError;
                        }
                    }

                    // Error texts may carry a literal "\t" sequence. A tab separates the full
                    // text, which holds %s for the parameter, from the short text.
                    if (errorText != null)
                    {
                        errorText = errorText.Replace("\\t", "\t");
                        var splittedText = errorText.Split('\t');
                        string fullErrorText;
                        string shortErrorText;
                        if (splittedText.Length == 1)
                        {
                            // With no tab, the full text gets the label, or the name when the
                            // label is blank. The short text drops "'%s'", but only when %s is
                            // quoted.
                            fullErrorText = errorText.Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
                            shortErrorText = errorText.Replace("'%s'", string.Empty);
                        }
                        else
                        {
                            fullErrorText = splittedText[0].Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
                            shortErrorText = splittedText[1];
                        }

                        var reportParamError = new ReportParameterError
                        {
                            ReportParamGuid = currentRp.Guid,
                            ReportParamName = currentRp.Name,
                            FullErrorText = fullErrorText,
                            ShortErrorText = shortErrorText,
                        };
                        detectedErrors.Add(reportParamError);
                    }

                    // Stored even when an error was found, so the client can see the value it
                    // entered.
                    userReportParameters[currentRpID] = paramValueToCheck; //currentRpID is currently currentRp.Guid
                }
            }

            return detectedErrors;
        }

        /// <summary>
        /// Set the report parameters to be used on an instance of ListLabel
        /// </summary>
        /// <param name="reportParamsToSet">Report parameter that are returned by the client</param>
        /// <param name="userReportParameters">ref to the user report parameter</param>
        /// <param name="reportParameters">list of reportparameters on the server</param>
        /// <param name="renderer">Culture specific renderer</param>
        /// <returns>List of report parameter errors that may have occurred during parsing</returns>
        public static List<ReportParameterError> SetReportParameters(Dictionary<string, string> reportParamsToSet, ConcurrentDictionary<string, string> userReportParameters, List<ReportParameterWithData> reportParameters, IReportParameterRenderer renderer)
        {
            // Same checks as the string overload, with these differences: the values come as a
            // dictionary, results are keyed by parameter Name instead of GUID, and the old values
            // are always cleared.
            var detectedErrors = new List<ReportParameterError>();
            userReportParameters.Clear();
            foreach (KeyValuePair<string, string> item in reportParamsToSet)
            {
                var currentRpID = item.Key;
                // A null value throws NullReferenceException at the StartsWith check unless the
                // parameter is multiple-choice.
                var paramValueToCheck = item.Value;

                var currentRp = reportParameters.Where(r => r.Guid == currentRpID).First();

                string errorText = null;

                if (currentRp.MultipleChoice)
                {
                    if (string.IsNullOrEmpty(paramValueToCheck) && !currentRp.MayBeEmpty && !currentRp.MayBeNull)
                        errorText = renderer.StringMayNotBeNull;
                }
                else if (!paramValueToCheck.StartsWith("var://"))
                {
                    try
                    {
                        // Null and empty values are treated the same here, unlike the Length check
                        // in the string overload.
                        if (currentRp.SourceType != ReportParameterSourceType.SingleString && !currentRp.MayBeNull && string.IsNullOrEmpty(paramValueToCheck))
                        {
                            errorText = renderer.StringMayNotBeNull;
                        }
                        else if (currentRp.SourceType == ReportParameterSourceType.SingleString && string.IsNullOrEmpty(paramValueToCheck) && !currentRp.MayBeEmpty)
                        {
                            errorText = renderer.StringMayNotBeEmpty;
                        }
                        else
                        {
                            var convertedValue = ConvertInputToObject(paramValueToCheck, currentRp, renderer);
                            if (convertedValue == null)
                            {
                                paramValueToCheck = currentRp.NullKey;
                            }
                            else
                            {
                                paramValueToCheck = LlCore.GetProfContentsFromVariant(convertedValue);
                            }
                        }
                    }
                    catch (FormatException)
                    {
                        errorText = renderer.StringFormatError;
                    }
                }

                if (errorText != null)
                {
                    errorText = errorText.Replace("\\t", "\t");
                    var splittedText = errorText.Split('\t');
                    string fullErrorText;
                    string shortErrorText;
                    if (splittedText.Length == 1)
                    {
                        fullErrorText = errorText.Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
                        shortErrorText = errorText.Replace("'%s'", string.Empty);
                    }
                    else
                    {
                        fullErrorText = splittedText[0].Replace("%s", string.IsNullOrWhiteSpace(currentRp.Label) ? currentRp.Name : currentRp.Label);
                        shortErrorText = splittedText[1];
                    }

                    var reportParamError = new ReportParameterError
                    {
                        ReportParamGuid = currentRp.Guid,
                        ReportParamName = currentRp.Name,
                        FullErrorText = fullErrorText,
                        ShortErrorText = shortErrorText,
                    };
                    detectedErrors.Add(reportParamError);
                }

                // Keyed by Name, so a later entry with the same name overwrites an earlier one.
                userReportParameters[currentRp.Name] = paramValueToCheck;
            }

            return detectedErrors;
        }
        #endregion

        /// <summary>
        /// Returns null, not an empty list, when there are no parameters.
        /// </summary>
        internal static List<ReportDataParameter> GetReportDataParametersFromState(List<ReportParameterWithData> reportParameters)
        {
            if (reportParameters == null || !reportParameters.Any())
                return null;

            var jsonList = new List<ReportDataParameter>();

            foreach (var reportParameter in reportParameters)
            {
                var reportDataParameter = new ReportDataParameter()
                {
                    InternalName = reportParameter.Name,
                    Name = reportParameter.Label,
                    Guid = reportParameter.Guid,
                    HelpText = reportParameter.Tooltip,
                    ParentGuid = string.IsNullOrEmpty(reportParameter.ParentGuid) ? null : reportParameter.ParentGuid,
                    SelectMultiple = reportParameter.MultipleChoice,
                    MayBeNull = reportParameter.MayBeNull,
                    NullKey = reportParameter.NullKey,
                    MayBeEmpty = reportParameter.MayBeEmpty,
                    SourceMode = reportParameter.SourceMode == ReportParameterSourceMode.Database ? ReportDataParameterSourceMode.Database : reportParameter.SourceMode == ReportParameterSourceMode.FreeInput ? ReportDataParameterSourceMode.EditableText : ReportDataParameterSourceMode.Choice,
                    SourceType = (ReportDataParameterSourceType)reportParameter.SourceType,
                    ControlType = reportParameter.ControlType == ReportParameterControlType.Date ? ReportDataParameterControlType.Date : reportParameter.ControlType == ReportParameterControlType.DateWithTime ? ReportDataParameterControlType.DateWithTime : ReportDataParameterControlType.Text,
                    IsVisible = reportParameter.VisibleInControlGroup && reportParameter.VisibleInPreviewPane,
                    MatchPattern = reportParameter.MatchPattern,
                    ValidationFailedHint = reportParameter.ValidationFailedHint,
                    ImmediateRendering = reportParameter.ImmediateRendering,
                };

                reportDataParameter.Selection.AddRange(reportParameter.Selection);

                // Child parameters get their choices later from UpdateParameters, so only root
                // parameters are filled here.
                if (reportDataParameter.ParentGuid == null) // JSON object of hierarchical child parameters contains already all (available) choices.
                {
                    reportDataParameter.Choices.AddRange(GetChoicesOfDict(reportParameter.Choices, reportDataParameter.Selection));
                }

                // For editable text only the first selected value is converted back from its
                // stored form for display.
                if (reportDataParameter.SourceMode == ReportDataParameterSourceMode.EditableText && reportDataParameter.Selection.Any())
                {
                    if (reportDataParameter.ControlType == ReportDataParameterControlType.Text && reportDataParameter.SourceType == ReportDataParameterSourceType.Date)
                    {
                        // A date that parses is shown as a short date in the current culture,
                        // without time. Otherwise the raw variant text is kept.
                        if (DateTime.TryParse((LlCore.GetVariantFromProfContents(reportDataParameter.Selection[0])).ToString(), out var dateTime))
                        {
                            reportDataParameter.Selection[0] = dateTime.Date.ToShortDateString();
                        }
                        else
                        {
                            reportDataParameter.Selection[0] = (LlCore.GetVariantFromProfContents(reportDataParameter.Selection[0])).ToString();
                        }
                    }
                    else if (reportDataParameter.ControlType == ReportDataParameterControlType.Text)
                        reportDataParameter.Selection[0] = (LlCore.GetVariantFromProfContents(reportDataParameter.Selection[0])).ToString();
                    else if (reportDataParameter.ControlType == ReportDataParameterControlType.Date || reportDataParameter.ControlType == ReportDataParameterControlType.DateWithTime)
                    {
                        // A null date parameter is stored as DBNull and, as in the text branches, gives an empty selection.
                        object val = LlCore.GetVariantFromProfContents(reportDataParameter.Selection[0]);
                        reportDataParameter.Selection[0] = val == DBNull.Value ? string.Empty : ((DateTime)val).ToString("O");
                    }
                }
                jsonList.Add(reportDataParameter);
            }

            return jsonList;
        }

        /// <summary>
        /// Get a parsed list of choices based on a dictionary of the report parameter
        /// </summary>
        /// <param name="choices">Dictionary of choices to parse</param>
        /// <param name="selection">List the report parameter that have been selected or should be selected</param>
        /// <returns>Converted choices based on a dictionary to a parsed list</returns>
        public static List<Choice> GetChoicesOfDict(IEnumerable<KeyValuePair<string, string>> choices, List<string> selection)
        {
            return choices.Where(choice => choice.Value != "<NULL>").Select(pair => {
                return new Choice
                {
                    Key = pair.Key.Replace("var://", "[LLVar]"),
                    Value = pair.Value,
                    IsSelected = selection.Contains(pair.Key)
                };
            }).ToList();
        }

        /// <summary>
        /// Limits the choices of rpToRefresh to those allowed by the selections along its chain of
        /// ancestors. The selection may be changed. If the parameter has no dependency entry, all
        /// of its choices are returned unchanged.
        /// </summary>
        internal static Dictionary<string, string> UpdateParameters(ReportParameterWithData rpToRefresh,bool selectAll, List<ReportParameterWithData> reportParameters, Dictionary<string,System.Collections.IEnumerable> reportParameterDependencies)
        {
            var currentChoices = rpToRefresh.Choices.ToDictionary(k => k.Key, v => v.Value);
            if (reportParameterDependencies != null && reportParameterDependencies.ContainsKey(rpToRefresh.Guid))
            {
                // First() throws if the parent GUID is not found among the parameters.
                var buildParent = reportParameters.Where(i => i.Guid == rpToRefresh.ParentGuid).First();

                // When the direct parent has nothing selected, the child gets no choices and no
                // selection.
                if (buildParent.Selection.Count == 0) // when no parents are selected no children record should be listed at all
                {
                    currentChoices.Clear(); // reset choices
                    rpToRefresh.Selection.Clear(); // reset Records
                }
                else // there are parents 
                {
                    var chain = new List<ReportParameterWithData>() { rpToRefresh };

                    // 2 build list of parents and the rpToRefresh parent
                    while (true)
                    {
                        // Walks up through ParentGuid to the root. A cycle in the parent links
                        // makes this loop run forever.
                        var parent = reportParameters.Where(i => i.Guid == chain[0].ParentGuid).FirstOrDefault();
                        if (parent != null)
                        {
                            // Inserting at index 0 puts the chain in order from the root down to
                            // rpToRefresh at the end.
                            chain.Insert(0, parent);
                        }
                        else
                            break;
                    }


                    // The dependency tree is nested by level: a Dictionary maps a parent value to
                    // the next level, and a List<string> at the bottom holds the allowed child
                    // keys.
                    var currentDepends = reportParameterDependencies[rpToRefresh.Guid];

                    for (var rpIndex = 0; rpIndex < chain.Count; rpIndex++)
                    {
                        if (rpIndex != (chain.Count() - 1)) // and not the last one in list
                        {
                            // get currentDepends with the referenced alias of the registered parent values by comparing the Guids
                            System.Collections.IEnumerable joinAlias;
                            // Keeps only the branches whose key is selected in the ancestor at
                            // this level.
                            if (currentDepends is List<string>)
                                joinAlias = ((List<string>)currentDepends).Where(i => chain[rpIndex].Selection.Contains(i)).ToList();
                            else
                                joinAlias = ((Dictionary<string, System.Collections.IEnumerable>)currentDepends).Where(i => chain[rpIndex].Selection.Contains(i.Key)).ToDictionary(i => i.Key, i => i.Value);

                            // update currentDepends to next "level"
                            if (currentDepends is List<string>)
                                currentDepends = joinAlias;
                            else
                            {
                                // Only the type of the first entry's value decides how the level
                                // below is flattened. First() throws on an empty dictionary, for
                                // example when nothing matched at an earlier level.
                                if (((Dictionary<string, System.Collections.IEnumerable>)currentDepends).First().Value.GetType().IsAssignableFrom(typeof(List<string>)))
                                {
                                    List<string> newList = new List<string>();
                                    foreach (KeyValuePair<string, System.Collections.IEnumerable> iss in joinAlias as Dictionary<string, System.Collections.IEnumerable>)
                                    {
                                        // When several parent values are selected, their child
                                        // lists are concatenated, so duplicates can occur.
                                        newList.AddRange((iss.Value as List<string>));
                                    }
                                    currentDepends = newList;
                                }
                                else
                                {
                                    currentDepends = new Dictionary<string, System.Collections.IEnumerable>();
                                    foreach (KeyValuePair<string, System.Collections.IEnumerable> iss in joinAlias as Dictionary<string, System.Collections.IEnumerable>)
                                    {
                                        var helper = iss.Value as Dictionary<string, System.Collections.IEnumerable>;
                                        foreach (KeyValuePair<string, System.Collections.IEnumerable> idv in helper)
                                        {
                                            AddDependency(currentDepends as Dictionary<string, System.Collections.IEnumerable>, idv.Key, idv.Value);
                                        }
                                    }

                                }
                            }
                        }
                        else // the last one in the chain
                        {
                            // filter currentChoices with currentDepends
                            currentChoices = rpToRefresh.Choices.Where(i => (currentDepends as List<string>).Contains(i.Key)).ToDictionary(i => i.Key, i => i.Value);

                            // if the currentRp has Choices then make sure that the current selection is part of those rest the seclection
                            if (currentChoices.Count > 0)
                            {
                                // when a current selection and a new depends list exists update the selections of currentRp
                                if (rpToRefresh.Selection.Count > 0 && rpToRefresh.Selection.Any(s => !currentChoices.ContainsKey(s)))
                                {
                                    // This runs only when a selected value is no longer
                                    // allowed. All selected values are then filtered to the
                                    // allowed choices.
                                    rpToRefresh.Selection = rpToRefresh.Selection.Where(i => currentChoices.ContainsKey(i)).ToList();
                                    // If every selected value was removed, everything that is
                                    // allowed gets selected instead.
                                    if (rpToRefresh.Selection.Count == 0)
                                        selectAll = true;
                                }
                            }
                        }

                    }
                }

                // Select-all applies only to parameters that have a dependency entry.
                if (selectAll)
                {
                    rpToRefresh.Selection = currentChoices.Select(x => x.Key).ToList();
                }
            }

            return currentChoices; 
        }

        /// <summary>
        /// Adds a branch to a level flattened from several selected parents. A key that two of them
        /// share gets both branches: the key lists joined, the sub-trees merged the same way, in new
        /// objects, so the dependency map itself stays as it is.
        /// </summary>
        internal static void AddDependency(Dictionary<string, System.Collections.IEnumerable> level, string key, System.Collections.IEnumerable branch)
        {
            if (!level.TryGetValue(key, out System.Collections.IEnumerable existing))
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
        /// Converts a string input value to an object based on the target report parameter
        /// </summary>
        /// <param name="input">the input value to convert</param>
        /// <param name="targetParameter">the target report parameter on which the conversion should be based</param>
        /// <param name="renderer">the renderer which contains values like the currently used date pattern</param>
        /// <returns>An object after the conversion was performed, input pattern is defined by the report parameter</returns>
        /// <exception cref="FormatException">if input couldn't be converted to target report parameter</exception>
        public static object ConvertInputToObject(string input, ReportParameterWithData targetParameter, IReportParameterRenderer renderer)
        {
            // The null check comes before the empty check, so when both are allowed an empty input
            // becomes null, not "".
            if (string.IsNullOrEmpty(input) && targetParameter.MayBeNull) return null;
            if (string.IsNullOrEmpty(input) && targetParameter.MayBeEmpty) return string.Empty;
            switch (targetParameter.SourceType)
            {
                case ReportParameterSourceType.Numeric:
                    // Parses with the renderer's culture, so for example "1,5" is read as 1.5
                    // under German.
                    return Convert.ToDouble(input, renderer.Culture);

                case ReportParameterSourceType.Date:
                    if (targetParameter.ControlType == ReportParameterControlType.DateWithTime)
                    {
                        // The date and time patterns are joined without a separator. The pattern
                        // strings must supply any spacing between them.
                        return DateTime.ParseExact(input, renderer.DatePattern + renderer.TimePattern, CultureInfo.InvariantCulture);
                    }

                    return DateTime.ParseExact(input, renderer.DatePattern, CultureInfo.InvariantCulture);

                case ReportParameterSourceType.Boolean:
                    // Convert.ToBoolean accepts only "True" or "False", ignoring case. Anything
                    // else throws FormatException.
                    return Convert.ToBoolean(input);

                default:
                    return input;
            }
        }

        /// <summary>
        /// Turns values in client format into the server format, working in place and keyed by
        /// GUID. Multiple-choice JSON arrays become strings separated by ";". ISO dates become text
        /// in the renderer's pattern.
        /// </summary>
        internal static void TranslateDictionaryParameterFormat(Dictionary<string, string> inputParameters, List<ReportParameterWithData> reportParameters, IReportParameterRenderer renderer)
        {
            foreach (var serverParam in reportParameters)
            {
                if (inputParameters.ContainsKey(serverParam.Guid))
                {

                    if (serverParam.MultipleChoice && !string.IsNullOrEmpty(inputParameters[serverParam.Guid]))
                    {
                        // This runs before the date step, so a multiple-choice date parameter
                        // reaches DateTime.Parse as a string joined by ";".
                        inputParameters[serverParam.Guid] = string.Join(";", JsonConvert.DeserializeObject<string[]>(inputParameters[serverParam.Guid]));
                    }

                    // A null value throws here. DateTime.Parse uses the current culture and throws
                    // FormatException for an empty or unparsable value.
                    if (serverParam.SourceType == ReportParameterSourceType.Date && !inputParameters[serverParam.Guid].StartsWith("var://"))
                    {
                        if (serverParam.ControlType == ReportParameterControlType.DateWithTime)
                        {
                            inputParameters[serverParam.Guid] = DateTime.Parse(inputParameters[serverParam.Guid]).ToString(renderer.DatePattern + renderer.TimePattern, CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            inputParameters[serverParam.Guid] = DateTime.Parse(inputParameters[serverParam.Guid]).ToString(renderer.DatePattern, CultureInfo.InvariantCulture);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the values to both the project's own report parameters and those from templates.
        /// Keys must match the DOM Identifier.
        /// </summary>
        internal static void SetReportParameterDOMValues(ListLabel ll, IDictionary<string, string> userReportParameters)
        {
            using (var projectList = new ProjectList(ll))
            {
                projectList.GetFromParent();

                SetReportParameterDOMValuesOnCollection(projectList.ReportParameters, userReportParameters);
                SetReportParameterDOMValuesOnCollection(projectList.ReportParametersFromTemplates, userReportParameters);
            }
        }

        private static void SetReportParameterDOMValuesOnCollection(CollectionReportParameters parameters, IDictionary<string, string> userReportParameters)
        {
            foreach (var domParameter in parameters)
            {
                foreach (var reportParameter in userReportParameters)
                {
                    // Parameters with no matching key are left unchanged.
                    if (domParameter.Identifier == reportParameter.Key)
                    {
                        domParameter.CurrentContents = reportParameter.Value;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the used date pattern used based on the language or culture
        /// </summary>
        /// <param name="language">the language is used in combination with the culture</param>
        /// <param name="reportParameterDateFormatCulture">if this string isn't empty then all other values are ignored and the pattern is based on the culture defined in this string</param>
        /// <returns>The string that contains the used date pattern</returns>
        public static string GetDatePattern(LlLanguage language, string reportParameterDateFormatCulture = null)
        {
            // An explicit culture name wins over the language. An unknown name throws
            // CultureNotFoundException.
            if (!string.IsNullOrEmpty(reportParameterDateFormatCulture))
            {
                return new CultureInfo(reportParameterDateFormatCulture).DateTimeFormat.ShortDatePattern;
            }
            switch (language)
            {
                // Languages without their own case fall back to the US English pattern.
                default:
                case LlLanguage.English:
                    return "M/d/yyyy";
                case LlLanguage.German:
                    return "dd.MM.yyyy";
                case LlLanguage.Chinese:
                    return "yyyy/M/d";
                case LlLanguage.Dutch:
                    return "d-M-yyyy";
                case LlLanguage.French:
                    return "dd/MM/yyyy";
                case LlLanguage.Italian:
                    return "dd/MM/yyyy";
                case LlLanguage.Japanese:
                    return "yyyy/MM/dd";
                case LlLanguage.Portuguese:
                    return "dd-MM-yyyy";
                case LlLanguage.Spanish:
                    return "dd/MM/yyyy";
            }
        }

        /// <summary>
        /// Gets the language and date pattern formatted for i18n
        /// </summary>
        /// <param name="language">the language is used in combination with the culture</param>
        /// <param name="reportParameterDateFormatCulture">if this string isn't empty then all other values are ignored and the pattern is based on the culture defined in this string</param>
        /// <returns>The KeyValuePair contains the language and the used string date pattern formatted for i18n</returns>
        public static KeyValuePair<string, string> GetLanguagei18n(LlLanguage language, string reportParameterDateFormatCulture)
        {
            if (!string.IsNullOrEmpty(reportParameterDateFormatCulture))
            {
                // The first two characters are used as the language code, for example "de-DE"
                // gives "de". A name shorter than two characters falls back to English.
                if (reportParameterDateFormatCulture.Length >= 2)
                {
                    // ToUpper gives the client's token style, for example "dd.MM.yyyy" becomes
                    // "DD.MM.YYYY". Time or month-name tokens would be upper-cased as well.
                    return new KeyValuePair<string, string>(reportParameterDateFormatCulture.Substring(0, 2), new CultureInfo(reportParameterDateFormatCulture).DateTimeFormat.ShortDatePattern.ToUpper());
                }
                return new KeyValuePair<string, string>("en", "M/D/YYYY");
            }

            switch (language)
            {
                default:
                case LlLanguage.English:
                    return new KeyValuePair<string, string>("en", "M/D/YYYY");
                case LlLanguage.German:
                    return new KeyValuePair<string, string>("de", "DD.MM.YYYY");
                case LlLanguage.Chinese:
                    return new KeyValuePair<string, string>("ch", "YYYY/M/D");
                case LlLanguage.Dutch:
                    return new KeyValuePair<string, string>("nl", "D-M-YYYY");
                case LlLanguage.French:
                    return new KeyValuePair<string, string>("fr", "DD/MM/YYYY");
                case LlLanguage.Italian:
                    return new KeyValuePair<string, string>("it", "DD/MM/YYYY");
                case LlLanguage.Japanese:
                    return new KeyValuePair<string, string>("ja", "YYYY/MM/DD");
                case LlLanguage.Portuguese:
                    return new KeyValuePair<string, string>("pt", "DD-MM-YYYY");
                case LlLanguage.Spanish:
                    return new KeyValuePair<string, string>("es", "DD/MM/YYYY");
            }
        }

        /// <summary>
        /// Formats the ReportParameterError messages into a webpage readable string
        /// </summary>
        /// <param name="errors">List of ReportParameterErrors where the messages are pulled from</param>
        /// <returns>List with error messages delimited by '%0a'</returns>
        public static string GetSingleErrorsString(List<ReportParameterError> errors)
        {
            // "@" is removed from names. "%0a" is a URL-encoded newline, so the result is meant to
            // go into a URL or query string.
            var errorMsg = errors.Select(d => d.ReportParamName.Replace("@", "") + ": " + d.ShortErrorText);
            return string.Join("%0a", errorMsg);
        }

    }
}
