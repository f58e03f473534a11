/*
 * Describes one property of a DOM item for the designer's property grid. It holds the property's
 * names, types, editor, dropdown values, nested children and path, and a HasFormula flag computed
 * from the item when the object is built.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
[System.Diagnostics.DebuggerDisplay("PropertyName: {PropertyName}; DisplayName: {DisplayName}")]
public class PropertyGridItem
{
    /// <summary>
    /// Always starts empty and is not filled here, unlike Children and Values, which come from the
    /// constructor.
    /// </summary>
    public List<PropertyGridItem> ArrayChildren { get; } = [];
    public List<PropertyGridItem> Children { get; }

    public string? Description { get; set; }
    public string? DisplayName { get; set; }
    public bool EnabledInUI { get; set; }
    public string? EditorType { get; set; }
    public bool HasFormula { get; set; }
    public string? GroupName { get; set; }
    public evrilix.Reporting.Dom.LlDomPropertyType LlType { get; set; }
    public int LlTypeValue { get; set; }
    public string? ObjectSubPropertyName { get; set; }
    public string? PropertyName { get; set; }
    public string? PropertyPath { get; set; }
    public string? PropertyType { get; set; }
    public List<PropertyGridItemDropdownValue> Values { get; }
    public string? UUID { get; set; }

    public PropertyGridItem(Dom.DomItem item, string propertyName, string propertyType, string? displayName, string? description,
        string? editorType, string? groupName, Dom.LlDomPropertyType llType, string? uuid, List<PropertyGridItemDropdownValue> values, List<PropertyGridItem> children, bool enabledInUI, int llTypeValue, string propertyPath)
    {
        this.PropertyName = propertyName;
        this.PropertyType = propertyType;
        this.DisplayName = displayName;
        this.Description = description;
        this.GroupName = groupName;
        this.LlType = llType;
        this.LlTypeValue = llTypeValue;
        this.UUID = uuid;
        this.EditorType = editorType;
        this.Values = values;
        this.Children = children;
        // Must stay after PropertyName and PropertyType are assigned, because GetHasFormula reads
        // both.
        this.HasFormula = this.GetHasFormula(item);
        this.EnabledInUI = enabledInUI;
        this.PropertyPath = propertyPath;
    }

    /// <summary>
    /// Only String, Boolean and Int32 properties can have a formula. If the item cannot say whether
    /// the property is an expression, a fixed list of names gets false and every other name gets
    /// true.
    /// </summary>
    private bool GetHasFormula(Dom.DomItem item)
    {
        string[] allowedTypesForHasFormula = ["String", "Boolean", "Int32"];

        if (!allowedTypesForHasFormula.Contains(this.PropertyType))
            return false;

        bool? isExpression = item.GetPropertyIsExpression(this.PropertyName, true);

        if (isExpression is null)
        {
            return this.PropertyName switch
            {
                "PartialAreaOnly" or "KeepTogetherDataLine" or "SaveAsImage" or "FileNameIsRelative" or "Color" or "Name" => false,
                "ExponentialFormat" or "Unit" or "DecimalSeparatorCharType" or "ForceZeroBeforeDecimalSeparator" or "RemoveTrailingZeroes"
                    or "CountOfDecimals" or "EmptyStringIfZero" or "NegativeFormatType" or "ForceSign" or "PositiveFormatType"
                    or "FormatTemplate" or "FormatType" or "Separator" or "TimeAtLeft" or "ThousandsSeparatorCharType"
                    or "CurrencySymbol" or "MultiplyBy100" or "InputDataType" or "OmitEmptyParts" => false,
                _ => true,
            };
        }

        // Editor options are consulted only for expressions. When the option read with 0 is not
        // "1", the editor-option checks below are skipped.
        bool hasEditorOptions = isExpression.Value ? item.GetPropertyEditorOption(this.PropertyName, 0) == "1" : false;
        bool isNotCalculated = hasEditorOptions ? item.GetPropertyEditorOption(this.PropertyName, 0b011) == "1" : false;
        bool shouldBeExpressedAsString = hasEditorOptions ? item.GetPropertyEditorOption(this.PropertyName, 0b11_1110_1000) == "168" : false;

        // A non-expression always gives false. An expression gives true unless editor options are
        // present and neither option check matches. For example, isExpression true with option 0
        // reading "0" gives true.
        return (!hasEditorOptions || isNotCalculated || shouldBeExpressedAsString) && isExpression.Value;
    }
}
