/*
 * One dropdown entry, holding the value stored internally and the text shown to the user.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class PropertyGridItemDropdownValue
{
    public string? InternalValue { get; set; }
    public string? DisplayName { get; set; }
}
