/*
 * Wraps a crosstab sub-cell with two string settings, Value and Formula, read and written directly
 * on its DOM node.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class CrosstabSubCell : DomItem
{
    /// <summary>
    /// This public parameterless constructor is used for JSON deserialization and is hidden from
    /// designers and code completion.
    /// </summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public CrosstabSubCell() : base() { }

    internal CrosstabSubCell(DomItem item) : base(item) { }

    public string Value
    {
        get
        {
            return GetProperty("Value");
        }
        set
        {
            SetProperty("Value", value);
        }
    }
    public string Formula
    {
        get
        {
            return GetProperty("Formula");
        }
        set
        {
            SetProperty("Formula", value);
        }
    }
}
