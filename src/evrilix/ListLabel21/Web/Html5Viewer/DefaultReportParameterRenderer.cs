/*
 * Builds the HTML for report parameter input controls. It renders the whole initial set, or one
 * control again after its parent parameter's selection changes.
 * RenderInitialReportParameterControls wraps each visible parameter's markup in a div carrying its
 * guid, control type and dependents. RefreshReportParameter stores the parent's new selection and
 * renders one child again. Both go through RenderInputControl, which narrows a dependent
 * parameter's choices by walking the dependency map down from its root ancestor, may rewrite that
 * parameter's Selection, and then picks dropdown, checklist, text, date or radio markup. The
 * parameter objects are changed in place, so a later render sees the selections left by earlier
 * ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace evrilix.ListLabel21.Web.Html5Viewer
{
    /// <summary>
    /// Describes the default renderer for report parameters.
    /// Replace <see cref="Html5ViewerOptions.ReportParameterRenderer"/>
    /// with your own implementation to override the standard design of ListLabel controls.
    /// </summary>
    public class DefaultReportParameterRenderer : IReportParameterRenderer
    {
        /// <summary>
        /// Read only by RenderInputControlSeparator, which checks its UseUIMiniStyle flag.
        /// </summary>
        private readonly Html5ViewerOptions _viewerOptions;
        /// <summary>
        /// Gets the culture.
        /// </summary>
        /// <value>The culture.</value>
        public System.Globalization.CultureInfo Culture { get; private set; }

        /// <summary>
        /// Gets or sets the date patter.
        /// </summary>
        /// <value>The date patter.</value>
        public string DatePattern { get; set; }

        /// <summary>
        /// Gets or sets the string select all.
        /// </summary>
        /// <value>The string select all.</value>
        public string StringSelectAll { get; set; }

        /// <summary>
        /// Gets or sets the string select values.
        /// </summary>
        /// <value>The string select values.</value>
        public string StringSelectValues { get; set; }

        /// <summary>
        /// Gets or sets the string may not be empty.
        /// </summary>
        /// <value>The string may not be empty.</value>
        public string StringMayNotBeEmpty { get; set; }

        /// <summary>
        /// Gets or sets the string may not be null.
        /// </summary>
        /// <value>The string may not be null.</value>
        public string StringMayNotBeNull { get; set; }

        /// <summary>
        /// Gets or sets the string format error.
        /// </summary>
        /// <value>The string format error.</value>
        public string StringFormatError { get; set; }

        /// <summary>
        /// Only stores its arguments. cultureIsoCode must name a culture that CultureInfo accepts,
        /// or construction throws.
        /// </summary>
        public DefaultReportParameterRenderer(Html5ViewerOptions viewerOptions, string cultureIsoCode, string datePattern,
            string selectAllStr, string selectValuesStr, string mayNotBeEmpty, string mayNotBeNull, string formatError)
        {
            _viewerOptions = viewerOptions;
            this.Culture = new System.Globalization.CultureInfo(cultureIsoCode);
            this.DatePattern = datePattern;
            this.StringSelectAll = selectAllStr;
            this.StringSelectValues = selectValuesStr;
            this.StringMayNotBeEmpty = mayNotBeEmpty;
            this.StringMayNotBeNull = mayNotBeNull;
            this.StringFormatError = formatError;
        }

        /// <summary>
        /// selection holds the parent's new keys joined by "{-}", so "A{-}B" becomes the parent
        /// Selection ["A","B"], and a blank string clears it. The child's MultipleChoice flag is
        /// passed as selectAll, so a multiple-choice child that has an entry in the dependency map
        /// ends up with every remaining choice selected. Only the markup is returned; the control
        /// type key is dropped.
        /// </summary>
        public virtual string RefreshReportParameter(string rpId, string selection,
            List<ReportParameterWithData> reportParameters, Dictionary<string, IEnumerable> reportParameterDependencies)
        {
            // First() throws if no parameter has this guid; the next lookup throws the same way if
            // the parent is missing.
            var currentRp = reportParameters.Where(i => i.Guid == rpId).First();
            var parentRp = reportParameters.Where(i => i.Guid == currentRp.ParentGuid).First();
            // The parent's selection has to be updated before rendering, because
            // RenderInputControl reads parent.Selection to narrow the child's choices.
            if (!string.IsNullOrWhiteSpace(selection))
                parentRp.Selection = selection.Split(new string[] { "{-}" }, StringSplitOptions.None).ToList();
            else
                parentRp.Selection.Clear();
            KeyValuePair<string, string> rpdesc = RenderInputControl(currentRp, currentRp.MultipleChoice, reportParameters, reportParameterDependencies);
            return rpdesc.Value;
        }

        /// <summary>
        /// Parameters with VisibleInControlGroup false add nothing. selectAll is passed as false
        /// here, so existing selections are kept unless narrowing leaves none of them valid.
        /// </summary>
        public virtual string RenderInitialReportParameterControls(List<ReportParameterWithData> reportParameters, Dictionary<string, IEnumerable> reportParameterDependencies)
        {
            var result = new System.Text.StringBuilder();
            for (int index = 0; index < reportParameters.Count; index++)
            {
                var rp = reportParameters[index];
                if (!rp.VisibleInControlGroup)
                    continue;

                // A non-blank result means other parameters depend on this one; it goes into
                // data-dependents so the client knows which controls to refresh.
                var childDependencies = ReportParametersHelper.GetReportParameterDependencies(rp.Guid, reportParameters);
                // Without a label, the name is shown with trailing colons trimmed and one colon
                // added, so "Region:" and "Region" both appear as "Region:".
                if (string.IsNullOrWhiteSpace(rp.Label))
                {
                    result.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}:</h4>", HttpUtility.HtmlEncode(rp.Name.TrimEnd(':')));
                }
                else
                {
                    result.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}</h4>", HttpUtility.HtmlEncode(rp.Label));
                }

                // desc.Key is the control type string, such as "dropdown" or "date", written to
                // data-rp-type; desc.Value is the inner markup.
                KeyValuePair<string, string> desc = RenderInputControl(rp, false, reportParameters, reportParameterDependencies);
                if (string.IsNullOrWhiteSpace(childDependencies))
                {
                    result.AppendFormat("<div id='rp-control-{0}' class='RpControl' data-rp-guid='{0}' data-rp-type='{1}'>", rp.Guid, desc.Key);
                }
                else
                {
                    // Format indexes differ from the branch above: {2} is the type and {1} is the
                    // dependents list.
                    result.AppendFormat("<div id='rp-control-{0}' class='RpControl' data-rp-guid='{0}' data-rp-type='{2}' data-dependents='{1}' >", rp.Guid, childDependencies, desc.Key);
                }
                result.Append(desc.Value);
                result.Append("</div>");
                // The span starts empty and is found by its guid attribute to show validation
                // text.
                result.AppendFormat("<span data-validation-rp-guid='{0}' style='font-weight:bold;color:#b42e2e;font-size:0.85em;'></span>", rp.Guid);
                // hasMoreControls comes from the position in the full list, not among visible
                // parameters, so hidden parameters after the last visible one still cause a
                // separator.
                this.RenderInputControlSeparator(result, rp, index < reportParameters.Count - 1);
            }
            return result.ToString();
        }

        /// <summary>
        /// lastReportParam is not read here, but overrides receive it.
        /// </summary>
        public virtual void RenderInputControlSeparator(StringBuilder html, ReportParameterWithData lastReportParam, bool hasMoreControls)
        {
            if (!this._viewerOptions.UseUIMiniStyle && hasMoreControls)
                html.Append("</br>");
        }

        /// <summary>
        /// Creates a HTML ListLabel control according to the specified <see cref="ReportParameterWithData" /> with all choices.
        /// </summary>
        /// <param name="rpToRefresh">The parameter which should be rendered</param>
        /// <param name="selectAll"></param>
        /// <returns></returns>
        protected virtual KeyValuePair<string, string> RenderInputControl(ReportParameterWithData rpToRefresh, bool selectAll,
            List<ReportParameterWithData> reportParameters, Dictionary<string, IEnumerable> reportParameterDependencies)
        {
            // Works on a copy, so narrowing never changes rpToRefresh.Choices.
            var currentChoices = rpToRefresh.Choices.ToDictionary(k => k.Key, v => v.Value);
            //if rpToRefresh has dependent parameter and the dependent parameter result in nothing, we have to use all field't values
            if (reportParameterDependencies != null && reportParameterDependencies.ContainsKey(rpToRefresh.Guid))
            {
                // Only parameters with an entry in the dependency map are narrowed. First() throws
                // if the parent is not in the list.
                var parent = reportParameters.Where(i => i.Guid == rpToRefresh.ParentGuid).First();
                // With nothing selected in the parent, the child shows no choices and loses its
                // own selection.
                if (parent.Selection.Count == 0)
                {
                    currentChoices.Clear();
                    rpToRefresh.Selection.Clear();
                }
                else
                {
                    //this parameter has dependent, we have to reslove the dependency
                    List<ReportParameterWithData> parameterHierarchy = new List<ReportParameterWithData>();
                    // Builds the ancestor chain root first by inserting each head's parent at the
                    // front until no parent is found. For C under B under A, the list becomes [A,
                    // B, C].
                    parameterHierarchy.Add(rpToRefresh);
                    while (true)
                    {
                        var parentParameter = reportParameters.Where(i => i.Guid == parameterHierarchy[0].ParentGuid).FirstOrDefault();
                        if (parentParameter == null)
                            break;
                        else
                            parameterHierarchy.Insert(0, parentParameter);
                    }

                    // The map entry is taken for the chain's second element, nested by ancestor
                    // keys level by level. For [A, B, C] it is B's entry, shaped A-key to (B-key
                    // to list of C-keys). Index 0 filters by A's selection and merges the inner
                    // dictionaries, index 1 filters by B's selection and flattens to C-keys, and
                    // index 2 filters C's choices.
                    IEnumerable currentDepends = reportParameterDependencies[parameterHierarchy[1].Guid];
                    for (int rpIndex = 0; rpIndex < parameterHierarchy.Count; rpIndex++)
                    {
                        if (rpIndex != parameterHierarchy.Count - 1)
                        {
                            //resolve level by level
                            IEnumerable newTargetKeys;
                            // At each level before the last, only the branches whose keys the
                            // ancestor at rpIndex has selected are kept.
                            if (currentDepends is List<string>)
                                //leaf nodes, we just need to get the key list
                                newTargetKeys = (currentDepends as List<string>).Where(i => parameterHierarchy[rpIndex].Selection.Contains(i)).ToList();
                            else
                            {
                                //non-leaf nodes, we need to keep the dictionary and resolve the next level
                                newTargetKeys = (currentDepends as Dictionary<string, IEnumerable>)
                                .Where(i => parameterHierarchy[rpIndex].Selection.Contains(i.Key)).ToDictionary(i => i.Key, i => i.Value);
                            }

                            if (currentDepends is List<string>)
                                //leaf nodes, we just need to get the key list
                                currentDepends = newTargetKeys;
                            else
                            {
                                //non-leaf nodes, we need to keep the dictionary and resolve the next level

                                var first = (currentDepends as Dictionary<string, IEnumerable>).First();
                                // The type of the first value in the unfiltered level decides
                                // whether the level below holds key lists or further dictionaries.
                                if (first.Value.GetType().IsAssignableFrom(typeof(List<string>)))
                                {
                                    //the next level is leaf nodes
                                    List<string> newCurrentDepends = new List<string>();
                                    // Concatenates the key lists of all selected branches. A key
                                    // listed under two branches appears twice, which the later
                                    // Contains check tolerates.
                                    foreach (var main in (newTargetKeys as Dictionary<string, IEnumerable>))
                                        newCurrentDepends.AddRange(main.Value as List<string>);
                                    currentDepends = newCurrentDepends;
                                }
                                else
                                {
                                    //the next level is non-lean nodes
                                    currentDepends = new Dictionary<string, IEnumerable>();
                                    // currentDepends is a new dictionary filled from
                                    // newTargetKeys, so the shared dependency map is left as it
                                    // is. A sub-key that two selected parents share gets both
                                    // branches.
                                    foreach (var main in (newTargetKeys as Dictionary<string, IEnumerable>))
                                    {
                                        foreach (var sub in (main.Value as Dictionary<string, IEnumerable>))
                                        {
                                            ReportParametersHelper.AddDependency(currentDepends as Dictionary<string, IEnumerable>, sub.Key, sub.Value);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            //terminal nodes, we sould wash all selection that are no longer exist in the chices
                            currentChoices = rpToRefresh.Choices.Where(i => (currentDepends as List<string>).Contains(i.Key)).ToDictionary(i => i.Key, i => i.Value);
                            // Choices are now restricted to keys in the resolved list, keeping the
                            // order of Choices. If none remain, the selection is left as it is.
                            if (currentChoices.Count > 0)
                            {
                                // An empty selection defaults to the first remaining choice.
                                if (rpToRefresh.Selection.Count == 0)
                                {
                                    rpToRefresh.Selection.Add(currentChoices.First().Key);
                                }
                                else
                                {
                                    // Keys that are no longer offered are dropped. If none
                                    // survive, selectAll is forced: a selection ["X"] with
                                    // remaining choices {"Y","Z"} becomes ["Y","Z"].
                                    if (rpToRefresh.Selection.Any(s => !currentChoices.ContainsKey(s)))
                                    {
                                        rpToRefresh.Selection = rpToRefresh.Selection.Where(i => currentChoices.ContainsKey(i)).ToList();
                                        if (rpToRefresh.Selection.Count == 0)
                                        {
                                            selectAll = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Also runs when the parent selection was empty; currentChoices is then empty, so
                // the selection stays empty.
                if (selectAll)
                {
                    rpToRefresh.Selection = currentChoices.Select(x => x.Key).ToList();
                }
            }

            StringBuilder result = new StringBuilder();
            string type = String.Empty;
            // The refresh handler is attached only when some parameter depends on this one, so
            // only parents trigger refreshReportParams on the client.
            string onchange = !string.IsNullOrWhiteSpace(ReportParametersHelper.GetReportParameterDependencies(rpToRefresh.Guid, reportParameters)) ? "onchange='refreshReportParams(this);'" : string.Empty;

            // A source mode or control type without a case leaves both the type and the markup
            // empty.
            switch (rpToRefresh.SourceMode)
            {
                case ReportParameterSourceMode.ProfResultSelect:
                case ReportParameterSourceMode.ExplicitList:
                    if (rpToRefresh.MultipleChoice)
                    {
                        type = "multidropdown";
                        RenderCheckListDropdownHtml(result, rpToRefresh.Selection, currentChoices, onchange);
                    }
                    else
                    {
                        type = "dropdown";
                        result.AppendFormat("<select {0}>", onchange);
                        // Records whether any option matched the selection.
                        bool anySelected = false;
                        foreach (var choice in currentChoices)
                        {
                            var selected = rpToRefresh.Selection.Contains(choice.Key);
                            anySelected |= selected;
                            // Keys are encoded as attributes and texts as HTML. A choice with
                            // empty text shows a translated placeholder instead.
                            result.AppendFormat("<option value='{0}' {1}>{2}</option>",
                                 HttpUtility.HtmlAttributeEncode(choice.Key),
                                 selected ? "selected" : string.Empty,
                                 string.IsNullOrEmpty(choice.Value) ? HttpUtility.HtmlEncode(TranslationHandler.Instance.GetTranslatedString(16118)) : HttpUtility.HtmlEncode(choice.Value));
                        }
                        // When nothing matched, a hidden, disabled, empty option is marked
                        // selected, so the browser shows a blank instead of preselecting the first
                        // choice.
                        if (!anySelected)
                        {
                            result.Append("<option selected disabled hidden value=''></option>");
                        }
                        result.Append("</select>");
                    }
                    break;
                case ReportParameterSourceMode.FreeInput:
                    switch (rpToRefresh.ControlType)
                    {
                        case ReportParameterControlType.TextBox:
                            string inputValue = string.Empty;
                            // Only the first selected value is shown. Dates use DatePattern with
                            // the invariant culture; other values use the converted variant's
                            // ToString.
                            if (rpToRefresh.Selection.Count > 0)
                            {
                                if (rpToRefresh.SourceType == ReportParameterSourceType.Date)
                                {
                                    // The stored selection is expected to convert to a DateTime
                                    // here. A DBNull value leaves the text empty, as in the date
                                    // picker branch.
                                    object selected = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
                                    if (selected != DBNull.Value)
                                        inputValue = ((DateTime)selected).ToString(this.DatePattern, System.Globalization.CultureInfo.InvariantCulture);
                                }
                                else
                                    inputValue = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]).ToString();
                            }
                            type = "text";
                            result.AppendFormat("<input type='text' value='{0}' />", HttpUtility.HtmlAttributeEncode(inputValue));
                            break;
                        case ReportParameterControlType.DateTimePicker:
                            type = "date";
                            string valueDate = string.Empty;
                            // Converts the first selected value and keeps only its date part. A
                            // DBNull value leaves valueDate empty, which later counts as the null
                            // choice.
                            if (rpToRefresh.Selection.Count > 0 && (object)LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]) != DBNull.Value)
                            {
                                valueDate = ((DateTime)LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0])).Date.ToString(this.DatePattern, System.Globalization.CultureInfo.InvariantCulture);
                            }

                            // For nullable dates, a checkbox labelled with NullUiValue carries
                            // NullKey and is checked when there is no date. Its change calls
                            // toggleDatePicker with the parameter guid.
                            if (rpToRefresh.MayBeNull)
                            {
                                bool nullSelected = string.IsNullOrEmpty(valueDate);
                                // The value is encoded in place on the parameter itself, so
                                // rendering the same parameter again encodes it twice ("&" becomes
                                // "&amp;amp;").
                                rpToRefresh.NullUiValue = rpToRefresh.NullUiValue.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
                                result.Append("<fieldset data-role='controlgroup'>");
                                result.AppendFormat("<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3} onchange='toggleDatePicker(this);' data-rp-guid='{4}'></label>",
                                        rpToRefresh.NullUiValue,
                                        HttpUtility.HtmlAttributeEncode(rpToRefresh.NullKey),
                                        nullSelected ? "checked" : string.Empty,
                                        onchange, rpToRefresh.Guid);
                                // With null selected, the picker is still filled with today's
                                // date, using DatePattern and the current culture, and marked
                                // data-initalInvisible.
                                if (nullSelected)
                                    result.AppendFormat("<input id='{0}' class='ll-datetimepicker' type='text' value='{1}' data-initalInvisible='true'/>", rpToRefresh.Guid, DateTime.Now.Date.ToString(this.DatePattern));
                                else
                                    result.AppendFormat("<input id='{0}' class='ll-datetimepicker' type='text' value='{1}'/>", rpToRefresh.Guid, valueDate);
                                result.Append("</fieldset>");
                            }
                            else
                            {
                                // A non-nullable date picker gets no id and no change handler.
                                result.AppendFormat("<input type='text' class='ll-datetimepicker' value='{0}'/>", valueDate);
                            }
                            break;
                        case ReportParameterControlType.Radiobutton:
                        case ReportParameterControlType.ComboBox:
                            // Multiple choice uses the same checklist as list sources. Otherwise
                            // radio buttons named by the guid allow only one checked value.
                            if (rpToRefresh.MultipleChoice)
                            {
                                type = "multidropdown";
                                RenderCheckListDropdownHtml(result, rpToRefresh.Selection, currentChoices, onchange);
                            }
                            else
                            {
                                type = "radio";
                                RenderRadioButtonsHtml(result, rpToRefresh.Selection, currentChoices, onchange, rpToRefresh.Guid);
                            }
                            break;
                    }
                    break;
            };
            // The key is the type string that RenderInitialReportParameterControls writes to
            // data-rp-type; RefreshReportParameter ignores it.
            return new KeyValuePair<string, string>(type, result.ToString());
        }

        /// <summary>
        /// Renders a drown down control with item checkboxes
        /// </summary>
        /// <param name="result">The result string builder.</param>
        /// <param name="selection">Currently selected keys</param>
        /// <param name="currentChoices">The choices.</param>
        /// <param name="onchange">The changed event attribute.</param>
        public virtual void RenderCheckListDropdownHtml(System.Text.StringBuilder result, List<string> selection,
            Dictionary<string, string> currentChoices, string onchange)
        {
            // The checklist sits in a collapsible fieldset whose legend shows StringSelectValues
            // followed by "...".
            result.Append("<fieldset data-role='collapsible' data-collapsed-icon='carat-d' data-expanded-icon='carat-u' data-iconpos='right'><legend>");
            result.Append(HttpUtility.HtmlEncode(this.StringSelectValues + "..."));
            result.Append("</legend><div data-role='controlgroup' class='ctrlGroup'>");

            // A select-all checkbox appears only with more than two choices. It is checked when
            // the counts match, so 3 selected keys among 3 choices check it; keys themselves are
            // not compared.
            if (currentChoices.Count > 2)
            {
                result.AppendFormat(
                    "<label>{0}<input type='checkbox' {1} onchange='toggleCheckedReportParams(this);'></label>",
                    HttpUtility.HtmlEncode(this.StringSelectAll),
                    selection.Count == currentChoices.Count ? "checked" : String.Empty );
            }

            foreach (var choice in currentChoices)
            {

                // Empty choice text falls back to the same translated placeholder the single
                // dropdown uses.
                var text = !String.IsNullOrEmpty(choice.Value) ? choice.Value : TranslationHandler.Instance.GetTranslatedString(16118);

                // Each checkbox carries its key in data-rp-key and gets the same change handler as
                // its parent control.
                result.AppendFormat("<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3}></label>",
                    HttpUtility.HtmlEncode(text), HttpUtility.HtmlAttributeEncode(choice.Key), selection.Contains(choice.Key) ? "checked" : String.Empty, onchange);
            }
            result.Append("</div></fieldset>");
        }

        /// <summary>
        /// Renders the radio buttons ListLabel.
        /// </summary>
        /// <param name="result">The result.</param>
        /// <param name="selection">The selection.</param>
        /// <param name="currentChoices">The choices.</param>
        /// <param name="onchange">The onchange.</param>
        /// <param name="rpId">The rpId.</param>
        public virtual void RenderRadioButtonsHtml(System.Text.StringBuilder result, List<string> selection,
            Dictionary<string, string> currentChoices, string onchange, String rpId)
        {
            // Radio labels show choice.Value as is, with no placeholder for empty text, unlike the
            // dropdown and checklist.
            result.Append("<fieldset data-role='controlgroup'>");
            foreach (var choice in currentChoices)
            {
                result.AppendFormat("<label>{4}" +
                    "<input type='radio' name='{0}' value='{1}' {2} {3}/></label>",
                    rpId, HttpUtility.HtmlAttributeEncode(choice.Key), selection.Contains(choice.Key) ? "checked" : String.Empty, onchange, HttpUtility.HtmlEncode(choice.Value));
            }
            result.Append("</fieldset>");
        }
    }
}
