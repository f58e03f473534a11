/*
 * A serializable key/value pair that records whether the choice is currently selected.
 */
using System;

namespace evrilix.Reporting.Web.WebReportViewer.JsonModels;

[Serializable]
public class Choice
{
    public string Key { get; set; }
    public string Value { get; set; }
    public bool IsSelected { get; set; }
}
