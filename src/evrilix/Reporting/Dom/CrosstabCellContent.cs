/*
 * Crosstab content cell that adds a condition, the displayed value and an optional sub-cell label
 * to the shared cell settings.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Dom;

public class CrosstabCellContent : CrosstabCellBase
{
    [JsonConstructor]
    internal CrosstabCellContent() : base() { }

    internal CrosstabCellContent(DomItem item) : base(item) { }

    internal override void InitializeProperties() { }
    public string Condition
    {
        get
        {
            return GetProperty("Condition");
        }
        set
        {
            SetProperty("Condition", value);
        }
    }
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
    public string SubCellLabel
    {
        get
        {
            // A read that raises ListLabelException returns an empty string and a failing write is
            // ignored, so the sub-cell label can be absent without any error.
            try
            {
                return GetProperty("SubCellLabel");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            try
            {
                SetProperty("SubCellLabel", value);
            }
            catch (ListLabelException) { }
        }
    }
}
