/*
 * Builds the HTML input controls for the report parameters of an HTML5 viewer, one heading,
 * control wrapper and validation span per visible parameter. RenderInitialReportParameterControls
 * walks the parameter list and calls RenderInputControl for each one. RefreshReportParameter
 * re-renders one dependent control after its parent's selection changes on the client.
 * RenderInputControl narrows a parameter's choices through its chain of ancestor selections, can
 * rewrite the parameter's Selection, and picks markup by SourceMode and ControlType. The
 * ReportParameterWithData objects are shared and changed in place, so a parent's Selection must be
 * set before its child is rendered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;

namespace evrilix.Reporting.Web.Html5Viewer;

/// <summary>
/// This reportParameterRenderer shows only one ListLabel Report Parameter per input control.
/// If the Report Parameter is "MultipleChoice" then its elements will be shown
/// in a checklist that supports multi select.
/// </summary>
[Browsable(false)]
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Too many changes.")]
public class DefaultReportParameterRenderer : IReportParameterRenderer
{
	/// <summary>
	/// Read only by RenderInputControlSeparator; when null, no separators are written.
	/// </summary>
	private readonly Html5ViewerOptions _viewerOptions;

	public CultureInfo Culture { get; private set; }

	/// <summary>
	/// Custom DateTime format string, applied with the invariant culture, so the pattern alone
	/// decides the text.
	/// </summary>
	public string DatePattern { get; set; }

	/// <summary>
	/// Appended to DatePattern for date-time pickers; the leading space separates the date part
	/// from the 24-hour time.
	/// </summary>
	public string TimePattern { get; set; }

	public string StringSelectAll { get; set; }

	public string StringSelectValues { get; set; }

	public string StringMayNotBeEmpty { get; set; }

	public string StringMayNotBeNull { get; set; }

	public string StringFormatError { get; set; }

	/// <summary>
	/// Shown in dropdowns and checklists in place of a choice whose display text is null or empty.
	/// </summary>
	public string EmptyValuePlaceholder { get; set; }

	/// <summary>
	/// TrueValue and FalseValue replace the "True"/"False" texts of single-choice checklists;
	/// YesValue and NoValue do the same for radio buttons.
	/// </summary>
	public string TrueValue { get; set; }

	public string FalseValue { get; set; }

	public string YesValue { get; set; }

	public string NoValue { get; set; }

	public DefaultReportParameterRenderer(Html5ViewerOptions viewerOptions,
										string cultureIsoCode,
										string datePattern,
										string selectAllStr,
										string selectValuesStr,
										string mayNotBeEmpty,
										string mayNotBeNull,
										string formatError,
										string emptyValuePlaceholder,
										string trueValue,
										string falseValue,
										string yesValue,
										string noValue)
	{
			_viewerOptions = viewerOptions;
			// The CultureInfo constructor throws for a null or unknown culture name, so
			// construction fails on bad input.
			Culture = new CultureInfo(cultureIsoCode);
			DatePattern = datePattern;
			TimePattern = " HH:mm";
			StringSelectAll = selectAllStr;
			StringSelectValues = selectValuesStr;
			StringMayNotBeEmpty = mayNotBeEmpty;
			StringMayNotBeNull = mayNotBeNull;
			StringFormatError = formatError;
			EmptyValuePlaceholder = emptyValuePlaceholder;
			TrueValue = trueValue;
			FalseValue = falseValue;
			YesValue = yesValue;
			NoValue = noValue;
	}

	// this is rendering the Dependent-Dropdown
	public virtual string RefreshReportParameter(string rpId,
												string selection,
												List<ReportParameterWithData> reportParameters,
												Dictionary<string, IEnumerable> reportParameterDependencies)
	{
		// rpId is rp that should be refreshed and is triggered from DependentDropdown

		ReportParameterWithData currentRp = reportParameters.Where(i => i.Guid == rpId).First();
		// First throws InvalidOperationException when nothing matches, so the refreshed parameter
		// must have a ParentGuid that is present in the list.
		ReportParameterWithData parentRp = reportParameters.Where(i => i.Guid == currentRp.ParentGuid).First();

		if (!string.IsNullOrWhiteSpace(selection))
		{
			// The client joins the selected keys with "{-}", so "a{-}b" becomes ["a","b"];
			// StringSplitOptions.None keeps empty pieces, so "a{-}" gives ["a",""].
			parentRp.Selection = selection.Split(new string[] { "{-}" }, StringSplitOptions.None).ToList();
		}
		else
		{
			// An empty parent selection makes RenderInputControl clear both the child's choices
			// and its selection.
			parentRp.Selection.Clear();
		}

		// MultipleChoice is passed as selectAll, so a multiple-choice child ends up with every
		// remaining choice selected; only the HTML is returned and the control type is dropped.
		return RenderInputControl(currentRp,
								currentRp.MultipleChoice,
								reportParameters,
								reportParameterDependencies).Value;
	}

	public virtual string RenderInitialReportParameterControls(List<ReportParameterWithData> reportParameters,
															Dictionary<string, IEnumerable> reportParameterDependencies)
	{
		StringBuilder html = new StringBuilder();

		// iterate report parameter and render one input control per rp
		for (int i = 0; i < reportParameters.Count; i++)
		{
			ReportParameterWithData rp = reportParameters[i];
			// Hidden parameters are skipped here but stay in the list, so they still take part in
			// dependency lookups.
			if (rp.VisibleInControlGroup && rp.VisibleInPreviewPane)
			{
				// An empty or whitespace result means no other parameter depends on this one.
				string depAttrValue = ReportParametersHelper.GetReportParameterDependencies(rp.Guid, reportParameters);

				// Without a label, trailing colons are trimmed from the name and exactly one is
				// added back, so "Region::" shows as "Region:".
				if (string.IsNullOrWhiteSpace(rp.Label))
					html.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}:</h4>", HttpUtility.HtmlEncode(rp.Name.TrimEnd(':')));
				else
					html.AppendFormat("<h4 style='margin-bottom: 0.5em;'>{0}</h4>", HttpUtility.HtmlEncode(rp.Label));

				// Check Always false here as we use InitialRender.
				KeyValuePair<string, string> ctrlHtml = RenderInputControl(rp,
																		false,
																		reportParameters,
																		reportParameterDependencies);

				// data-dependents is written only when dependents exist; the control type goes
				// into data-rp-type in both branches.
				if (string.IsNullOrWhiteSpace(depAttrValue))
				{
					html.AppendFormat("<div id='rp-control-{0}' class='RpControl' data-rp-guid='{0}' data-rp-type='{1}'>",
										rp.Guid, ctrlHtml.Key);
				}
				else
				{
					html.AppendFormat("<div id='rp-control-{0}' class='RpControl' data-rp-guid='{0}' data-rp-type='{2}' data-dependents='{1}' >",
										rp.Guid, depAttrValue, ctrlHtml.Key);
				}

				html.Append(ctrlHtml.Value);
				html.Append("</div>");
				// An empty span keyed by the parameter Guid, where client-side validation messages
				// can be placed.
				html.AppendFormat("<span data-validation-rp-guid='{0}' style='font-weight:bold;color:#b42e2e;font-size:0.85em;'></span>",
							rp.Guid);

				// hasMoreControls is based on the position in the full list, so hidden parameters
				// after this one still count as more controls.
				RenderInputControlSeparator(html, rp, i < reportParameters.Count - 1);
			}
		}
		return html.ToString();
	}

	public virtual void RenderInputControlSeparator(StringBuilder html, ReportParameterWithData lastReportParam, bool hasMoreControls)
	{
		// A line break is added only when options are present, the mini UI style is off and
		// another entry follows.
		if (_viewerOptions != null && !_viewerOptions.UseUIMiniStyle && hasMoreControls)
		{
			html.Append("</br>");
		}
	}

	/// <summary>
	/// Renders a ReportParameter to HTML and returns the control type together with the HTML
	/// </summary>
	protected virtual KeyValuePair<string, string> RenderInputControl(ReportParameterWithData rpToRefresh,
																	bool selectAll,
																	List<ReportParameterWithData> reportParameters,
																	Dictionary<string, IEnumerable> reportParameterDependencies)
	{
		// gets the usable choices
		Dictionary<string, string> currentChoices = rpToRefresh.Choices.ToDictionary(k => k.Key, v => v.Value);

		// currentChoices is a new dictionary built from Choices, so the filtering below never
		// changes Choices itself; ToDictionary throws on duplicate keys.
		if (reportParameterDependencies != null && reportParameterDependencies.ContainsKey(rpToRefresh.Guid))
		{
			// the choices depend on the selection of the parent report parameters

			if (reportParameters.First(i => i.Guid == rpToRefresh.ParentGuid).Selection.Count == 0)
			{
				// no parent selection: clear the choices and the selection
				currentChoices.Clear();
				// Clearing the parameter's own Selection keeps the cleared state for later
				// renders.
				rpToRefresh.Selection.Clear();
			}
			else
			{
				// find dependent choices for current selection.
				//  i.e. your source was
				//		<colDate>		<colA>		<colB>
				//		1/1/1900		a			S1
				//		1/1/2000		b			S1
				//		1/1/2100		a			S2
				//		1/1/2200		b			S3

				// looking for colA values, choices showing:
				//  if you pick 1/1/1900 the colValues will be a
				//  if you pick 1/1/2000 the colValues will be b
				//  if you pick 1/1/2100 the colValues will be a
				//  if you pick 1/1/2200 the colValues will be b

				// looking for colB values, choices showing:
				//  if you pick 1/1/1900 the colB will be S1
				//  if you pick 1/1/2200 the colB will be S3

				// build the chain of parent report parameters, topmost first
				List<ReportParameterWithData> chain = new List<ReportParameterWithData>();
				// Walks up through ParentGuid, inserting each parent at the front, so chain[0] is
				// the topmost ancestor and the last entry is the parameter being rendered.
				chain.Add(rpToRefresh);

				ReportParameterWithData p;
				while ((p = reportParameters.Where(i => i.Guid == chain[0].ParentGuid).FirstOrDefault()) != null)
				{
					chain.Insert(0, p);
				}

				// for every report parameter get the matching current choices set from the previous RP(must a List<string>)
				IEnumerable currentDepends = reportParameterDependencies[rpToRefresh.Guid];
				for (int rpIndex = 0; rpIndex < chain.Count; rpIndex++)
				{
					if (rpIndex != chain.Count - 1)
					{
						IEnumerable filteredDepends;
						// When a list is reached before the last level, it is filtered directly by
						// that ancestor's selection.
						if (currentDepends is List<string>)
						{
							filteredDepends = (currentDepends as List<string>).Where(i => chain[rpIndex].Selection.Contains(i)).ToList();
						}
						else
						{
							filteredDepends = (currentDepends as Dictionary<string, IEnumerable>)
												.Where(i => chain[rpIndex].Selection.Contains(i.Key))
												.ToDictionary(i => i.Key, i => i.Value);
						}

						if (currentDepends is List<string>)
						{
							currentDepends = filteredDepends;
						}
						else
						{
							// Checks the runtime type of the first value in the unfiltered
							// dictionary to see whether the next level holds leaf lists; First
							// throws on an empty dictionary.
							if ((currentDepends as Dictionary<string, IEnumerable>).First().Value.GetType().IsAssignableFrom(typeof(List<string>)))
							{
								// Lists for all selected keys are concatenated, so selecting keys
								// x and y with {x:[a], y:[b]} gives [a,b]; duplicates are kept but
								// do not affect the Contains check below.
								List<string> allEntries = new List<string>();
								foreach (KeyValuePair<string, IEnumerable> tempList in (filteredDepends as Dictionary<string, IEnumerable>))
								{
									allEntries.AddRange(tempList.Value as List<string>);
								}
								currentDepends = allEntries;
							}
							else
							{
								// Sub-dictionaries of all selected keys are merged through
								// AddDependency, so the next ancestor filters against the union of
								// its possible values.
								currentDepends = new Dictionary<string, IEnumerable>();
								foreach (KeyValuePair<string, IEnumerable> parameter in (filteredDepends as Dictionary<string, IEnumerable>))
								{
									Dictionary<string, IEnumerable> temp = parameter.Value as Dictionary<string, IEnumerable>;
									foreach (KeyValuePair<string, IEnumerable> parameter2 in temp)
									{
										ReportParametersHelper.AddDependency(currentDepends as Dictionary<string, IEnumerable>, parameter2.Key, parameter2.Value);
									}
								}

							}


						}
					}
					else
					{
						// the last RP must then be filtered against the result
						currentChoices = rpToRefresh.Choices
													.Where(i => (currentDepends as List<string>).Contains(i.Key))
													.ToDictionary(i => i.Key, i => i.Value);

						// When the filtered choice set is empty, the selection is left as it is.
						if (currentChoices.Count > 0)
						{
							// Keeps only the selected keys that are still offered: with choices
							// {a,b}, ["a","c"] becomes ["a"], while ["c"] becomes empty and forces
							// selectAll, which then selects a and b.
							if (rpToRefresh.Selection.Count > 0 &&
								rpToRefresh.Selection.Any(s => !currentChoices.ContainsKey(s)))
							{
								// Fix selection if a preselected value is not contained in currentChoices
								rpToRefresh.Selection = rpToRefresh.Selection.Where(i => currentChoices.ContainsKey(i)).ToList();

								if (rpToRefresh.Selection.Count == 0)
									selectAll = true;
							}
						}
					}
				}
			}

			// selectAll takes effect only for parameters that have dependency data; the initial
			// render always passes false.
			if (selectAll)
			{
				rpToRefresh.Selection = currentChoices.Select(x => x.Key).ToList();
			}
		}

		StringBuilder ctrlHtml = new StringBuilder();
		// Stays empty when no case below matches, for example a literal parameter with another
		// control type.
		string type = string.Empty;

		// only report parameters with dependents trigger a refresh on change
		string onchange = !string.IsNullOrWhiteSpace(ReportParametersHelper.GetReportParameterDependencies(
			rpToRefresh.Guid, reportParameters))
				? @"onchange='refreshReportParams(this);'" : string.Empty;

		switch (rpToRefresh.SourceMode)
		{
			case ReportParameterSourceMode.SourceMode_Literal:
				switch (rpToRefresh.ControlType)
				{
					case ReportParameterControlType.TextBox:
						string first = string.Empty;
						// Only the first selected value is shown in a text box.
						if (rpToRefresh.Selection.Count > 0)
						{
							if (rpToRefresh.SourceType == ReportParameterSourceType.SourceType_DateTime)
							{
								// Selection holds values in profile-contents form. These are
								// converted back to typed values before formatting with the
								// invariant culture, so the pattern alone controls the output. A null
								// date parameter is stored as DBNull and leaves the text empty.
								object val = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
								// A null date is stored as DBNull, which leaves the box empty.
								if (val != DBNull.Value)
									first = ((DateTime)val).ToString(DatePattern, CultureInfo.InvariantCulture);
							}
							else
							{
								first = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]).ToString();
							}
						}

						type = "text";
						ctrlHtml.AppendFormat("<input type='text' value='{0}' />", HttpUtility.HtmlAttributeEncode(first));
						break;

					case ReportParameterControlType.DateTimePickerDate:
						type = "date";
						string ctlDateTime = string.Empty;
						if (rpToRefresh.Selection.Count > 0)
						{
							object val = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
							if (val != DBNull.Value)
							{
								// .Date drops the time part before formatting, so only the date
								// pattern is shown.
								ctlDateTime = ((DateTime)LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0])).Date.ToString(DatePattern, CultureInfo.InvariantCulture);
							}
						}
						ctrlHtml.AppendFormat("<input type='text' class='ll-datetimepicker' value='{0}'/>", ctlDateTime);
						break;

					case ReportParameterControlType.DateTimePickerDateTime:
						type = "date";
						string ctlDateTimeWithTime = string.Empty;
						if (rpToRefresh.Selection.Count > 0)
						{
							object val = LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]);
							if (val != DBNull.Value)
							{
								// The combined pattern puts the date, a space and the hours and
								// minutes into one string.
								ctlDateTimeWithTime = ((DateTime)LlCore.GetVariantFromProfContents(rpToRefresh.Selection[0]))
														.ToString(DatePattern + TimePattern, CultureInfo.InvariantCulture);
							}
						}

						// A parameter that may be null gets a checkbox that toggles the picker;
						// the box starts checked when no date value was formatted.
						if (rpToRefresh.MayBeNull)
						{
							bool isNull = string.IsNullOrEmpty(ctlDateTimeWithTime);

							// html-encode the null UI value of the report parameter
							rpToRefresh.NullUiValue = rpToRefresh.NullUiValue.Replace("&", "&amp;")
																			.Replace("<", "&lt;")
																			.Replace(">", "&gt;");

							ctrlHtml.Append("<fieldset data-role='controlgroup'>");
							ctrlHtml.AppendFormat("<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3} onchange='toggleDatePicker(this);' data-rp-guid='{4}'></label>",
																							rpToRefresh.NullUiValue,
																							HttpUtility.HtmlAttributeEncode(rpToRefresh.NullKey),
																							isNull ? "checked" : string.Empty,
																							onchange,
																							rpToRefresh.Guid);
							// With a null value the picker starts invisible and holds the current
							// date formatted with DatePattern only, so it has a value once it is
							// shown.
							if (isNull)
							{
								ctrlHtml.AppendFormat("<input id='{0}' class='ll-datetimepickerwithtime' type='text' value='{1}' data-initalInvisible='true'/>",
																							rpToRefresh.Guid,
																							DateTime.Now.ToString(DatePattern));
							}
							else
							{
								ctrlHtml.AppendFormat("<input id='{0}' class='ll-datetimepickerwithtime' type='text' value='{1}'/>",
																							rpToRefresh.Guid,
																							ctlDateTimeWithTime);
							}

							ctrlHtml.Append("</fieldset>");
						}
						else
						{
							ctrlHtml.AppendFormat("<input type='text' class='ll-datetimepickerwithtime' value='{0}'/>", ctlDateTimeWithTime);
						}
						break;

					case ReportParameterControlType.RadioButton:
					case ReportParameterControlType.CheckList:
						// Multiple-choice radio and checklist parameters both use the collapsible
						// checklist; single choice becomes a boolean radio group.
						if (rpToRefresh.MultipleChoice)
						{
							type = "multidropdown";
							RenderCheckListDropdownHtml(ctrlHtml, rpToRefresh.Selection, currentChoices, onchange);
						}
						else
						{
							type = "radio";

							// The choices must include one with text "True" and one with "False";
							// otherwise FirstOrDefault yields a null Key and the indexer throws
							// ArgumentNullException. Only the local copy of the choices is
							// relabelled.
							if (rpToRefresh.ControlType == ReportParameterControlType.RadioButton)
							{
								currentChoices[currentChoices.FirstOrDefault(c => c.Value == "True").Key] = YesValue;
								currentChoices[currentChoices.FirstOrDefault(c => c.Value == "False").Key] = NoValue;
							}
							else
							{
								currentChoices[currentChoices.FirstOrDefault(c => c.Value == "True").Key] = TrueValue;
								currentChoices[currentChoices.FirstOrDefault(c => c.Value == "False").Key] = FalseValue;
							}

							RenderRadioButtonsHtml(ctrlHtml, rpToRefresh.Selection, currentChoices, onchange, rpToRefresh.Guid);
						}
						break;
				}

				break;

			// Unknown and list sources share the dropdown and checklist rendering.
			case ReportParameterSourceMode.SourceMode_Unknown:
			case ReportParameterSourceMode.SourceMode_List:
				if (rpToRefresh.MultipleChoice)
				{
					type = "multidropdown";
					RenderCheckListDropdownHtml(ctrlHtml, rpToRefresh.Selection, currentChoices, onchange);
				}
				else
				{
					type = "dropdown";

					ctrlHtml.AppendFormat("<select {0}>", onchange);
					// sel records whether any option matched the selection.
					bool sel = false;
					foreach (KeyValuePair<string, string> item in currentChoices)
					{
						bool selected = rpToRefresh.Selection.Contains(item.Key);
						sel |= selected;
						ctrlHtml.AppendFormat("<option value='{0}' {1}>{2}</option>", HttpUtility.HtmlAttributeEncode(item.Key), selected ? "selected" : string.Empty,
																					HttpUtility.HtmlEncode(string.IsNullOrEmpty(item.Value) ? EmptyValuePlaceholder : item.Value));
					}
					// Without a matching option, a hidden, disabled, selected empty option makes
					// the select start blank instead of showing its first entry as chosen.
					if (!sel)
					{
						ctrlHtml.Append("<option selected disabled hidden value=''></option>");
					}
					ctrlHtml.Append("</select>");
				}

				break;
		}

		return new KeyValuePair<string, string>(type, ctrlHtml.ToString());
	}

	/// <summary>
	/// Writes a collapsible fieldset whose legend is the select-values text followed by "...", with
	/// one checkbox per choice keyed through data-rp-key.
	/// </summary>
	public virtual void RenderCheckListDropdownHtml(StringBuilder result, List<string> selection, Dictionary<string, string> currentChoices, string onchange)
	{
		result.Append("<fieldset data-role='collapsible' data-collapsed-icon='carat-d' data-expanded-icon='carat-u' data-iconpos='right'><legend>");
		result.Append(HttpUtility.HtmlEncode(StringSelectValues + "..."));
		result.Append("</legend><div data-role='controlgroup' class='ctrlGroup'>");

		// insert the SelectAll option only if there are more than 2 items to choose
		if (currentChoices.Count > 2)
		{
			result.AppendFormat("<label>{0}<input type='checkbox' {1} onchange='toggleCheckedReportParams(this);'></label>",
					HttpUtility.HtmlEncode(StringSelectAll), selection.Count == currentChoices.Count ? "checked" : string.Empty);
		}

		foreach (KeyValuePair<string, string> item in currentChoices)
		{
			// Display texts fall back to the placeholder, while keys are attribute-encoded as they
			// are.
			string value = string.IsNullOrEmpty(item.Value) ? EmptyValuePlaceholder : item.Value;
			result.AppendFormat(@"<label>{0}<input type='checkbox' data-rp-key='{1}' {2} {3}></label>", HttpUtility.HtmlEncode(value), HttpUtility.HtmlAttributeEncode(item.Key),
				selection.Contains(item.Key) ? "checked" : string.Empty, onchange);
		}

		result.Append(@"</div></fieldset>");
	}

	/// <summary>
	/// All radio inputs share the parameter Id as their name, so the browser allows only one of
	/// them to be checked.
	/// </summary>
	public virtual void RenderRadioButtonsHtml(StringBuilder result, List<string> selection, Dictionary<string, string> currentChoices, string onchange, string rpId)
	{
		result.Append("<fieldset data-role='controlgroup'>");

		foreach (KeyValuePair<string, string> item in currentChoices)
		{
			// Display texts are used as they are, with no placeholder for empty values as in the
			// checklist.
			result.AppendFormat("<label>{4}<input type='radio' name='{0}' value='{1}' {2} {3}/></label>",
				HttpUtility.HtmlAttributeEncode(rpId), HttpUtility.HtmlAttributeEncode(item.Key), selection.Contains(item.Key) ? "checked" : string.Empty, onchange, HttpUtility.HtmlEncode(item.Value));
		}

		result.Append("</fieldset>");
	}
}
