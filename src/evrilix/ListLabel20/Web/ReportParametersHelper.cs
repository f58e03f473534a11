/*
 * Builds the HTML for a report parameter page and turns the page's posted values back into stored
 * parameter values. InitReportParameters renders every parameter once, wrapping each control in a
 * span that carries its guid, its dependents and a control type. When a parent control changes,
 * RefreshReportParameter stores the parent's new selection and re-renders one dependent child.
 * Both go through GetReportParameterValues, which narrows a child's choices by walking its parent
 * chain through the nested dependency map and may rewrite the child's Selection.
 * SetReportParameters later parses the "{-}"/"{:}" string sent by the page, converts each value,
 * fills the caller's dictionary and collects errors.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;

namespace evrilix.ListLabel20.Web
{
	/// <summary>
	/// Contains various helper functions especially for preparing data for output on a report parameter page.
	/// </summary>
    public static class ReportParametersHelper
    {
        /// <summary>
        /// Finds the direct children of a parameter, meaning every parameter whose ParentGuid
        /// equals guid, and joins their guids with commas.
        /// </summary>
        private static string GetReportParameterDependencies(string guid, List<ReportParameterWithData> reportParameters)
        {
            // Children "b" and "c" give "b,c" and no children give an empty string. Callers test
            // that string to decide whether to emit data-dependents or an onchange handler.
            string[] res = reportParameters.Where(p => p.ParentGuid == guid).Select(p => p.Guid).ToArray();
            return string.Join(",", res);
        }

		/// <summary>
		/// Generates HTML for the Userinterface of Report Parameters.
		/// </summary>
        public static string InitReportParameters(List<ReportParameterWithData> reportParameters, Dictionary<string, System.Collections.IEnumerable> reportParameterDependencies, string datePattern, string selectAllStr, string selectValuesStr)
        {
            // Parameters are rendered in list order. Each one yields a heading, a span holding its
            // control, and an empty validation span that the page can fill later by matching the
            // same guid.
            StringBuilder output = new StringBuilder();
            foreach (ReportParameterWithData reportParameter in reportParameters)
            {
                string dependend = GetReportParameterDependencies(reportParameter.Guid, reportParameters);
                // Without a label the name is used with trailing colons trimmed and exactly one
                // colon appended, so "Region::" is shown as "Region:". A label is written as
                // given.
                if (string.IsNullOrWhiteSpace(reportParameter.Label))
                {
                    output.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}:</h4>", reportParameter.Name.TrimEnd(':'));
                }
				else
				{
					output.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}</h4>", reportParameter.Label);
				}
                // selectAll is false here, so the first render keeps each parameter's existing
                // Selection except where dependency filtering changes it. The result's Key is the
                // control type that goes into data-rp-type.
                var results = GetReportParameterValues(reportParameter, false, reportParameters, reportParameterDependencies, datePattern, selectAllStr, selectValuesStr);
                // Only parameters with children get data-dependents, which lists the guids the
                // page must refresh when this control changes.
                if (string.IsNullOrWhiteSpace(dependend))
                {
                    output.AppendFormat("<span data-rp-guid='{0}' data-rp-type='{1}'>", reportParameter.Guid, results.Key);
                }
                else
                {
                    output.AppendFormat("<span data-rp-guid='{0}' data-dependents='{1}' data-rp-type='{2}'>", reportParameter.Guid, dependend, results.Key);
                }
                output.Append(results.Value);
				output.Append("</span>");
                // The empty span shares the parameter's guid through data-validation-rp-guid, so
                // error text from GetSingleErrorsString can be placed next to the right control.
                output.AppendFormat("<span data-validation-rp-guid='{0}' style='font-weight:bold;color:#b42e2e;font-size:0.85em;'></span>", reportParameter.Guid);
            }
            output.Append("</br>");
            return output.ToString();
        }

        /// <summary>
		/// Gets HTML parts based on specified ReportParameter (rpId) for further rendering on the front end by the considered selection
        /// </summary>
        public static string RefreshReportParameter(string rpId, string selection, List<ReportParameterWithData> reportParameters, Dictionary<string, System.Collections.IEnumerable> reportParameterDependencies, string datePattern, string selectAllStr, string selectValuesStr)
        {
            // First throws InvalidOperationException if no parameter has rpId, or if the found
            // parameter's ParentGuid matches no parameter. This method is therefore only meant for
            // parameters that have a parent.
            var currentRp = reportParameters.Where(i => i.Guid == rpId).First();
            var parentRp = reportParameters.Where(i => i.Guid == currentRp.ParentGuid).First();
            // The page sends the parent's values joined with "{-}", so "a{-}b" becomes ["a","b"].
            // An empty or whitespace selection clears the parent instead, which leaves the child
            // with no choices in GetReportParameterValues.
            if (!string.IsNullOrWhiteSpace(selection))
            {
                // The parent's Selection is replaced on the shared object. Any later render or
                // refresh in the same list sees this new selection.
                parentRp.Selection = selection.Split(new string[] { "{-}" }, StringSplitOptions.None).ToList();
            }
            else
            {
                parentRp.Selection.Clear();
            }
            // Unlike the first render, selectAll follows MultipleChoice here, so a refreshed
            // multi-choice child ends up with all of its remaining choices selected. Only the HTML
            // is returned because the page keeps the existing span and its type.
            var results = GetReportParameterValues(currentRp, currentRp.MultipleChoice, reportParameters, reportParameterDependencies, datePattern, selectAllStr, selectValuesStr);
            return results.Value;
        }

        /// <summary>
        /// Returns the control type as Key and the control markup as Value. Choice texts are
        /// escaped for &amp;, &lt; and &gt;, and keys are passed through WebUtility.HtmlEncode
        /// where they are written. The method may rewrite rpToRefresh.Selection, so the caller's
        /// parameter objects keep the narrowed selection afterwards.
        /// </summary>
        private static KeyValuePair<string, string> GetReportParameterValues(ReportParameterWithData rpToRefresh, bool selectAll, List<ReportParameterWithData> reportParameters, Dictionary<string, System.Collections.IEnumerable> reportParameterDependencies, string datePattern, string selectAllStr, string selectValuesStr)
        {
            var currentChoices = rpToRefresh.Choices.ToDictionary(k => k.Key, v => v.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
            // Filtering happens only when the dependency map has an entry for this parameter's
            // guid. Otherwise every choice is shown and selectAll has no effect.
            if (reportParameterDependencies != null && reportParameterDependencies.ContainsKey(rpToRefresh.Guid))
            {
                if (reportParameters.Where(i => i.Guid == rpToRefresh.ParentGuid).First().Selection.Count == 0)
                {
                    // no choices available if parent has no selections!
                    currentChoices.Clear();
                    // The child's own selection is cleared along with its choices, so nothing
                    // stale stays selected while the parent is empty.
                    rpToRefresh.Selection.Clear();
                }
                else
                {
                    // Builds the ancestor chain from the root down to this parameter by repeatedly
                    // prepending the parent of chain[0] until no parameter matches. For a root r
                    // with child a and grandchild b, refreshing b gives [r, a, b].
                    var chain = new List<ReportParameterWithData>();
                    chain.Add(rpToRefresh);

                    while (true)
                    {
                        // The parent links must end at a parameter whose ParentGuid matches no
                        // guid, or this loop never ends.
                        var foo = reportParameters.Where(i => i.Guid == chain[0].ParentGuid).FirstOrDefault();
                        if (foo == null)
                            break;

                        chain.Insert(0, foo);
                    }

                    // The map is read under chain[1], the first parameter below the root. Its
                    // value is keyed by the root's selected keys, each deeper level is keyed by
                    // the next ancestor's keys, and the last level is a List<string> of allowed
                    // keys for the final parameter. With chain [r, a, b], map[a.Guid] might be
                    // {"r1": {"a1": ["b1","b2"]}}.
                    var currentDepends = reportParameterDependencies[chain[1].Guid];

                    for (int rpIndex = 0; rpIndex < chain.Count; rpIndex++)
                    {
                        // Every chain entry except the last narrows currentDepends by that entry's
                        // Selection. Only the final pass, for rpToRefresh itself, rebuilds the
                        // choices.
                        if (rpIndex != chain.Count - 1)
                        {
                            System.Collections.IEnumerable filteredDepends;
                            // A flat list keeps only the keys that this ancestor has selected. A
                            // dictionary keeps only the entries whose key is selected, along with
                            // their nested values.
                            if (currentDepends is List<string>)
                            {
                                filteredDepends = (currentDepends as List<string>).Where(i => chain[rpIndex].Selection.Contains(i)).ToList();
                            }
                            else
                            {
                                filteredDepends = (currentDepends as Dictionary<string, System.Collections.IEnumerable>).Where(i => chain[rpIndex].Selection.Contains(i.Key)).ToDictionary(i=>i.Key, i=>i.Value);
                            }
   
                            if (currentDepends is List<string>)
                            {
                                currentDepends = filteredDepends;
                            }
                            else if((currentDepends as Dictionary<string, System.Collections.IEnumerable>).First().Value.GetType().IsAssignableFrom(typeof(List<string>)))
                            {
                                var temp = new List<string>();
                                foreach (var item in filteredDepends as Dictionary<string, System.Collections.IEnumerable>)
                                {
                                    temp.AddRange(item.Value as List<string>);
                                }
                                currentDepends = temp;
                            }
                            else
                            {
                                // Merging drops the level keyed by this ancestor, so the next
                                // chain entry filters on its own keys. With several selected keys,
                                // the sub-dictionaries of all of them are combined.
                                currentDepends = new Dictionary<string, System.Collections.IEnumerable>();
                                foreach (var item in filteredDepends as Dictionary<string, System.Collections.IEnumerable>)
                                {
                                    var temp = item.Value as Dictionary<string, System.Collections.IEnumerable>;
                                    foreach (var item2 in temp)
                                    {
                                        (currentDepends as Dictionary<string, System.Collections.IEnumerable>).Add(item2.Key, item2.Value);
                                    }
                                }
                            }
                            continue;
                        }

                        // only include selected items
                        currentChoices = rpToRefresh.Choices.Where(i => (currentDepends as List<string>).Contains(i.Key)).ToDictionary(i => i.Key, i => i.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));

                        // at least one
                        if (currentChoices.Count > 0)
                        {
                            // nothing selected
                            if (rpToRefresh.Selection.Count == 0)
                            {
                                // simply use the first one

                                rpToRefresh.Selection.Add(currentChoices.First().Key);
                            }
                            else
                            {
                                // our selection is no longer valid in the new choices
                                if (rpToRefresh.Selection.Any(s => !currentChoices.ContainsKey(s)))
                                {
                                    // select only new choices
                                    rpToRefresh.Selection = rpToRefresh.Selection.Where(i => currentChoices.ContainsKey(i)).ToList();

                                    // Filtering keeps the order of the old selection. Selection
                                    // ["x","y"] against choices {"y","z"} becomes ["y"] and stays
                                    // as it is, while ["x"] becomes empty, which sets selectAll.
                                    if (rpToRefresh.Selection.Count == 0)
                                    {
                                        // none selected, select all (client action)
                                        selectAll = true;
                                    }
                                }
                            }
                        }
                    }//rp loop for chain
                }

                // With selectAll set, Selection becomes every key in currentChoices. In the
                // empty-parent branch that leaves it empty.
                if (selectAll)
                {
                    rpToRefresh.Selection = currentChoices.Select(x => x.Key).ToList();
                }
            }

            var sb = new StringBuilder();
            var rpType = string.Empty;
            // Only parameters with children get an onchange that calls refreshReportParams on the
            // page. The same attribute text is inserted into each input this parameter renders.
            var onchange = !string.IsNullOrWhiteSpace(ReportParametersHelper.GetReportParameterDependencies(rpToRefresh.Guid, reportParameters)) ? "onchange='refreshReportParams(this);'" : string.Empty;

            // Database and Collection sources both render from currentChoices, while Variable
            // sources choose their control by ControlType. Any other combination leaves both the
            // type and the markup as empty strings.
            switch (rpToRefresh.SourceMode)
            {
                case ReportParameterSourceMode.Database:
                case ReportParameterSourceMode.Collection:
                    if (rpToRefresh.MultipleChoice)
                    {
                        rpType = "multidropdown";
                        ReportParametersHelper.GetCheckedDropdownHtml(sb, rpToRefresh.Selection, currentChoices, onchange, selectAllStr, selectValuesStr);
                    }
                    else
                    {
                        rpType = "dropdown";
                        // An option is marked selected for every key found in Selection. If none
                        // matches, a hidden, disabled empty option is added and selected, so the
                        // list shows blank instead of quietly defaulting to the first choice.
                        sb.AppendFormat("<select {0}>", onchange);
                        var hasSelected = false;
                        foreach (var choice in currentChoices)
                        {
                            var isSelected = rpToRefresh.Selection.Contains(choice.Key);
                            hasSelected = hasSelected || isSelected;
                            sb.AppendFormat("<option value='{0}' {1}>{2}</option>", WebUtility.HtmlEncode(choice.Key), isSelected ? "selected" : string.Empty, choice.Value);
                        }
                        if (!hasSelected)
                            sb.Append("<option selected disabled hidden value=''></option>");
                        sb.Append("</select>");
                    }
                    break;
                case ReportParameterSourceMode.Variable:
                    switch (rpToRefresh.ControlType)
                    {
                        case ReportParameterControlType.Edit:
                            // Only the first selected entry is shown. It is decoded with
                            // LlCore.GetVariantFromProfContents; a Date source type is formatted
                            // with datePattern in the invariant culture, and a DBNull date leaves
                            // value null so the text box starts empty.
                            object value = null;
                            if (rpToRefresh.Selection.Count > 0)
                            {
                                if (rpToRefresh.SourceType==ReportParameterSourceType.Date)
                                {
                                    var selectedVal = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
                                    if (selectedVal != DBNull.Value)
                                    {
                                        var dateVal=(DateTime)selectedVal;
                                        value = dateVal.ToString(datePattern, CultureInfo.InvariantCulture);
                                    }
                                }
                                else
                                {
                                    value = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]).ToString() ;
                                }

                            }

                            rpType = "text";
                            // value is always a string or null here, and a null value is written
                            // as an empty attribute.
                            sb.AppendFormat("<input type='text' value='{0}' />", WebUtility.HtmlEncode(value as string));
                            break;
                        case ReportParameterControlType.Date:
                            rpType = "date";

                            // Only the date part is shown, formatted with datePattern. The string
                            // stays empty when nothing is selected or the stored value is DBNull.
                            var valueDate = string.Empty;
                            if (rpToRefresh.Selection.Count > 0)
                            {
                                var selected = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
                                if (selected != DBNull.Value)
                                {
                                    valueDate = ((DateTime)LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0])).Date.ToString(datePattern, CultureInfo.InvariantCulture);
                                }
                            }

                            // A nullable date gets a checkbox that carries NullKey as data-rp-key
                            // and is checked when no date is set. Its toggleDatePicker handler
                            // works on the picker input whose id is the parameter guid.
                            if (rpToRefresh.MayBeNull)
                            {
                                bool chk = string.IsNullOrEmpty(valueDate);

                                rpToRefresh.NullUiValue = rpToRefresh.NullUiValue.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");

                                sb.Append(@"<fieldset data-role='controlgroup'>");
                                sb.AppendFormat(@"<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3} onchange='toggleDatePicker(this);' data-rp-guid='{4}'></label>", rpToRefresh.NullUiValue, WebUtility.HtmlEncode(rpToRefresh.NullKey), (chk) ? "checked" : string.Empty, onchange, rpToRefresh.Guid);
                                // While the box is checked the picker is hidden but prefilled with
                                // today's date, so unchecking it shows a usable value instead of
                                // an empty field.
                                if (chk)
                                {
                                    sb.AppendFormat(@"<input id='{0}' class='ll-datetimepicker' type='text' value='{1}' style='display: none;'/>", rpToRefresh.Guid, DateTime.Now.Date.ToString(datePattern));
                                }
                                else
                                {
                                    sb.AppendFormat(@"<input id='{0}' class='ll-datetimepicker' type='text' value='{1}'/>", rpToRefresh.Guid, valueDate);
                                }
                                sb.Append(@"</fieldset>");
                            }
                            else
                            {
                                sb.AppendFormat(@"<input type='text' class='ll-datetimepicker' value='{0}'/>", valueDate);
                            }
                            break;
                        // MultiSelection and ListBox render the same way: checkboxes when
                        // MultipleChoice is set, otherwise radio buttons.
                        case ReportParameterControlType.MultiSelection:
                        case ReportParameterControlType.ListBox:
                            if (rpToRefresh.MultipleChoice)
                            {
                                rpType = "multidropdown";
                                GetCheckedDropdownHtml(sb, rpToRefresh.Selection, currentChoices, onchange, selectAllStr, selectValuesStr);
                            }
                            else
                            {
                                rpType = "radio";
                                GetRadioButtonsHtml(sb, rpToRefresh.Selection, currentChoices, onchange, rpToRefresh.Guid);
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return new KeyValuePair<string, string>(rpType, sb.ToString());
        }

        /// <summary>
        /// Writes a collapsible fieldset whose legend is selectValuesStr followed by "...", holding
        /// one checkbox per choice with the choice key in data-rp-key.
        /// </summary>
        private static void GetCheckedDropdownHtml(StringBuilder result, List<string> selection, Dictionary<string, string> currentChoices, string onchange, string selectAllStr, string selectValuesStr)
        {
            result.Append("<fieldset data-role='collapsible' data-collapsed-icon='carat-d' data-expanded-icon='carat-u' data-iconpos='right'><legend>");
            result.Append(selectValuesStr +"...");
            result.Append("</legend><div data-role='controlgroup' class='ctrlGroup'>");
            // The select-all box appears only when there are more than two choices. It is checked
            // when Selection has as many entries as there are choices, so three choices with three
            // selected show it checked. It calls toggleCheckedReportParams, not the refresh
            // handler.
            if (currentChoices.Count > 2)
            {
                result.AppendFormat(
                    "<label>{0}<input type='checkbox' {1} onchange='toggleCheckedReportParams(this);'></label>",selectAllStr,
                    (selection.Count == currentChoices.Count ? "checked" : string.Empty));
            }
            foreach (var choice in currentChoices)
            {
                result.AppendFormat(
                    "<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3}></label>", choice.Value, WebUtility.HtmlEncode(choice.Key),
                    (selection.Contains(choice.Key) ? "checked" : string.Empty), onchange);
            }
            result.Append("</div></fieldset>");
        }
        /// <summary>
        /// Every radio button's name is the parameter guid, so the browser keeps at most one
        /// checked per parameter. The escaped choice text is written as label text before the
        /// input.
        /// </summary>
        private static void GetRadioButtonsHtml(StringBuilder result, List<string> selection, Dictionary<string, string> currentChoices, string onchange, string rpId)
        {
            result.Append("<fieldset data-role='controlgroup'>");
            foreach (var choice in currentChoices)
            {
                result.AppendFormat(
                    "<label>{4}<input type='radio' name='{0}' value='{1}' {2} {3}/></label>", WebUtility.HtmlEncode(rpId), WebUtility.HtmlEncode(choice.Key),
                    (selection.Contains(choice.Key) ? "checked" : string.Empty), onchange, choice.Value);
            }
            result.Append("</fieldset>");
        }

        /// <summary>
        /// Empty input maps to null when MayBeNull is set. This is tested first, so a parameter
        /// that allows both null and empty gets null; otherwise empty input maps to an empty string
        /// when MayBeEmpty is set. Other input is converted by SourceType, and parse failures throw
        /// FormatException, which SetReportParameters catches.
        /// </summary>
        private static object ConvertInputToObject(string input, ReportParameterWithData rp, string datePattern, string culture)
        {
            if (input == string.Empty && rp.MayBeNull)
            {
                return null;
            }

            if (input == string.Empty && rp.MayBeEmpty)
            {
                return string.Empty;
            }

            switch (rp.SourceType)
            {
                case ReportParameterSourceType.String:
                    return input;
                case ReportParameterSourceType.Number:
					// The culture name decides the decimal separator, so "1,5" with "de-DE" gives
					// 1.5.
					return Convert.ToDouble(input, new CultureInfo(culture));
                case ReportParameterSourceType.Date:
					// The input must match datePattern exactly, which is the pattern that
					// GetDatePattern returns and that the rendered controls use.
					return DateTime.ParseExact(input, datePattern, CultureInfo.InvariantCulture);
                case ReportParameterSourceType.Boolean:
                    // Convert.ToBoolean accepts "true" or "false" in any letter case and throws
                    // FormatException on anything else.
                    return Convert.ToBoolean(input);
                default:
                    return input;
            }
        }

		/// <summary>
		/// Custom helper type containing error information for a specific report parameter.
		/// </summary>
		public class ReportParameterError
		{
			/// <summary>
			/// The GUID of the report parameter the error is related to.
			/// </summary>
			public string ReportParamGuid { get; set; }
			/// <summary>
			/// The error text that is shown next to the related report parameter.
			/// </summary>
			public string ShortErrorText { get; set; }
			/// <summary>
			/// The error text that is show within a message box when the user clicks on the "customize report" button.
			/// </summary>
			public string FullErrorText { get; set; }
		}

		/// <summary>
		/// Extracts the report parameter informatioin from the specified string and sets the extracted values on the respective report parameter instances.
		/// </summary>
		/// <param name="reportParamsToSet">The string containing the report parameter information to set in the form "rp1{:}value1{-}rp2{:}value2...". Check the remarks for more information on the format.</param>
		/// <param name="userReportParameters">A reference to a dictionary containing the mapping between the GUIDs of buckets (Content->Data) and their values. Should be empty when passed into the methods and contains the desired values after the call.</param>
		/// <param name="reportParameters">A collection of report parameters to use.</param>
		/// <param name="datePattern">The date pattern that is used for formatting date input.</param>
		/// <param name="mayNotBeEmpty">The message to show when the report parameter contains no value but may not be empty.</param>
		/// <param name="mayNotBeNull">The message to show when the report parameter contains no value but may not be null.</param>
		/// <param name="formatError">The message to show when the report parameter contains a value that could not be formatted (maily used for date inputs).</param>
		/// <param name="culture">The culture to use (maily used for number inputs).</param>
		/// <returns>a collection of distinctive errors that occured during processing.</returns>
		/// <remarks>
		/// String is seperated into groups using {-} as delimiter.
		/// Groups are seperated into rp,value format with parameter informations using {:} as delimiter.
		/// Values starting with var:// are passed on unchanged.
		/// The resulting list can easely be converted into a single string representation that could be returned by the front end to give hints to the end user.
		/// </remarks>
        public static List<ReportParameterError> SetReportParameters(string reportParamsToSet, Dictionary<string, string> userReportParameters, List<ReportParameterWithData> reportParameters, string datePattern, string mayNotBeEmpty, string mayNotBeNull, string formatError, string culture)
        {
            // Errors are collected per entry rather than thrown, so one bad value does not stop
            // later entries. Each entry's value is still written to userReportParameters even when
            // it produced an error.
            var res = new List<ReportParameterError>();

            // Empty or whitespace input returns no errors and leaves userReportParameters
            // untouched. Any other input clears the dictionary before filling it.
            if (string.IsNullOrWhiteSpace(reportParamsToSet))
                return res;

            // "a{:}1{-}b{:}2" splits into the entries "a{:}1" and "b{:}2", and each entry is then
            // split at "{:}" into guid and value. Each entry must contain "{:}" and name an
            // existing guid; otherwise rpToSet[1] or First throws.
            var rpsToSet = reportParamsToSet.Split(new string[] { "{-}" }, StringSplitOptions.None);
            userReportParameters.Clear();

            foreach (var rp in rpsToSet)
            {
                //rp,value
                var rpToSet = rp.Split(new string[] { "{:}" }, StringSplitOptions.None);
                var currentRpID = rpToSet[0];
                var rpPassedValue = rpToSet[1];

                var rpInQuestion = reportParameters.Where(r => r.Guid == currentRpID).First();

                string resutlError = null;

                // A multi-choice value is stored exactly as sent. An empty value is an error
                // unless the parameter allows both empty and null.
                if (rpInQuestion.MultipleChoice)
                {
                    if (string.IsNullOrEmpty(rpPassedValue))
                    {
                        if (!rpInQuestion.MayBeEmpty || !rpInQuestion.MayBeNull)
                        {
                            resutlError = mayNotBeNull;
                        }
                    }
                }
                else
                {
                    if (!rpPassedValue.StartsWith("var://"))
                    {
                        try
                        {
                            // An empty value of a non-string type needs MayBeNull, and an empty
                            // string value needs MayBeEmpty. Any other value is converted and
                            // written back in the form that LlCore.GetProfContentsFromVariant
                            // produces.
                            if (rpInQuestion.SourceType != ReportParameterSourceType.String && !rpInQuestion.MayBeNull && rpPassedValue == string.Empty)
                            {
                                resutlError = mayNotBeNull;
                            }
                            else if (rpInQuestion.SourceType == ReportParameterSourceType.String && rpPassedValue == string.Empty && !rpInQuestion.MayBeEmpty)
                            {
                                resutlError = mayNotBeEmpty;
                            }
                            else
                            {
                                //back to obj
                                var temp = ConvertInputToObject(rpPassedValue, rpInQuestion, datePattern, culture);

                                // A null result can only come from empty input on a nullable
                                // parameter. It is stored as the parameter's NullKey, the same key
                                // the null checkbox carries on the page.
                                if (temp == null)
                                {
                                    rpPassedValue = rpInQuestion.NullKey;
                                }
                                else
                                {
                                    rpPassedValue = LlCore.GetProfContentsFromVariant(temp);
                                }
                            }
                        }
                        catch (FormatException)
                        {
                            // Only FormatException is turned into the formatError message; the
                            // value that was sent is still stored.
                            resutlError = formatError;
                        }
                    }
                }

                if (resutlError != null)
                {
                    // A message may hold a full part and a short part separated by a tab, or by a
                    // literal backslash followed by t. In the full part, "%s" becomes the label,
                    // or the name when the label is blank.
                    var errorSplitted = resutlError.Replace(@"\t", "\t").Split('\t');
                    string resultError1;
                    string resultError2;

                    if (errorSplitted.Length == 1)
                    {
                        // With a single part, "Value '%s' missing" and label "Region" give the
                        // full text "Value 'Region' missing" and the short text "Value  missing".
                        resultError1 = resutlError.Replace("%s", string.IsNullOrWhiteSpace(rpInQuestion.Label) ? rpInQuestion.Name : rpInQuestion.Label);
                        resultError2 = resutlError.Replace("'%s'", string.Empty);
                    }
                    else
                    {
                        resultError1 = errorSplitted[0].Replace("%s", string.IsNullOrWhiteSpace(rpInQuestion.Label) ? rpInQuestion.Name : rpInQuestion.Label);
                        resultError2 = errorSplitted[1];
                    }

                    var errorContainer = new ReportParameterError
                        {
                            ReportParamGuid = rpInQuestion.Guid,
                            FullErrorText = resultError1,
                            ShortErrorText = resultError2
                        };

                    res.Add(errorContainer);
                }

                // The indexer is used, so a guid repeated in the input keeps its last value
                // without throwing.
                userReportParameters[currentRpID] = rpPassedValue;
            }

            return res;
        }

		/// <summary>
		/// Gets the date pattern for the specified language.
		/// </summary>
		/// <param name="language">the language</param>
		/// <returns>the date pattern corresponding to the language</returns>
		public static string GetDatePattern(LlLanguage language)
		{
			// Returns .NET custom date format strings used both to format dates for display and to
			// parse them with ParseExact. Unlisted languages fall back to "M/d/yyyy".
			switch (language)
			{
				case LlLanguage.German:
					return "dd.MM.yyyy";
				case LlLanguage.Japanese:
					return "yyyy/MM/dd";
				case LlLanguage.Polish:
					return "yyyy-MM-dd";
				case LlLanguage.Portuguese:
					return "dd-MM-yyyy";
				case LlLanguage.Russian:
					return "dd.MM.yyyy";
				case LlLanguage.Spanish:
					return "dd/MM/yyyy";
				case LlLanguage.Chinese:
					return "yyyy/M/d";
				case LlLanguage.Danish:
					return "dd-MM-yyyy";
				case LlLanguage.Dutch:
					return "d-M-yyyy";
				case LlLanguage.French:
					return "dd/MM/yyyy";
				case LlLanguage.Italian:
					return "dd/MM/yyyy";
				default:
					return "M/d/yyyy";
			}
		}

		/// <summary>
		/// Gets the language code and the date format for the specified language.
		/// </summary>
		/// <param name="language">the language</param>
		/// <returns>the language code and the date format corresponding to the language</returns>
		public static KeyValuePair<string, string> GetLanguagei18n(LlLanguage language)
		{
			// Key is the language code and Value is the GetDatePattern layout written with
			// uppercase day, month and year tokens, for use on the page. Unlisted languages fall
			// back to "en" with "M/D/YYYY".
			switch (language)
			{
				case LlLanguage.German:
					return new KeyValuePair<string, string>("de", "DD.MM.YYYY");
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
				case LlLanguage.Chinese:
					return new KeyValuePair<string, string>("ch", "YYYY/M/D");
				case LlLanguage.Danish:
					return new KeyValuePair<string, string>("da", "DD-MM-YYYY");
				case LlLanguage.Dutch:
					return new KeyValuePair<string, string>("nl", "D-M-YYYY");
				case LlLanguage.French:
					return new KeyValuePair<string, string>("fr", "DD/MM/YYYY");
				default:
					return new KeyValuePair<string, string>("en", "M/D/YYYY");
			}
		}

		/// <summary>
		/// Converts a collection of distinctive report parameter errors into a single errors string (e.g. to be returned when calling the back end).
		/// </summary>
		/// <param name="errors">The errors to convert.</param>
		/// <returns>a single string representation of the provided errors.</returns>
        public static string GetSingleErrorsString(List<ReportParameterError> errors)
        {
            // Each error becomes "guid=short text", and the entries are joined with "%0a", the
            // URL-encoded line feed. Two errors give "g1=Missing%0ag2=Bad format", and an empty
            // list gives an empty string.
            var results = errors.Select(d => string.Format("{0}={1}", d.ReportParamGuid, d.ShortErrorText));
            return string.Join("%0a", results);
        }
    }
}
