using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the table field.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- TableFieldText (0)
/// <br/>- TableFieldDrawing (1)
/// <br/>- TableFieldBarcode (2)
/// <br/>- TableFieldRtf (3)
/// <br/>- TableInputFieldEdit (4)
/// <br/>- TableInputFieldCheckbox (5)
/// <br/>- TableInputFieldComboBox (6)
/// <br/>- TableInputFieldButton (7)
/// <br/>- TableFieldTable (8)
/// <br/>- TableFieldCheckbox (9)
/// <br/>- TableFieldDataGraphic (10)
/// <br/>- TableFieldGauge (11)
/// <br/>- TableFieldHtml (12)
/// <br/>- TableFieldChart (13)
/// <br/>- TableFieldPdf (14)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumTableFieldType
{
    /// <summary>TableFieldText</summary>
    TableFieldText = 0,

    /// <summary>TableFieldDrawing</summary>
    TableFieldDrawing = 1,

    /// <summary>TableFieldBarcode</summary>
    TableFieldBarcode = 2,

    /// <summary>TableFieldRtf</summary>
    TableFieldRtf = 3,

    /// <summary>TableInputFieldEdit</summary>
    TableInputFieldEdit = 4,

    /// <summary>TableInputFieldCheckbox</summary>
    TableInputFieldCheckbox = 5,

    /// <summary>TableInputFieldComboBox</summary>
    TableInputFieldComboBox = 6,

    /// <summary>TableInputFieldButton</summary>
    TableInputFieldButton = 7,

    /// <summary>TableFieldTable</summary>
    TableFieldTable = 8,

    /// <summary>TableFieldCheckbox</summary>
    TableFieldCheckbox = 9,

    /// <summary>TableFieldDataGraphic</summary>
    TableFieldDataGraphic = 10,

    /// <summary>TableFieldGauge</summary>
    TableFieldGauge = 11,

    /// <summary>TableFieldHtml</summary>
    TableFieldHtml = 12,

    /// <summary>TableFieldChart</summary>
    TableFieldChart = 13,

    /// <summary>TableFieldPdf</summary>
    TableFieldPdf = 14,
}
