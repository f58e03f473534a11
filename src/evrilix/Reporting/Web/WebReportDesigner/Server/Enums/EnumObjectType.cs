using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the object.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- ObjectBarcode (0)
/// <br/>- ObjectChart (1)
/// <br/>- ObjectCheckbox (2)
/// <br/>- ObjectCrosstab (3)
/// <br/>- ObjectDrawing (4)
/// <br/>- ObjectEllipse (5)
/// <br/>- ObjectInputEdit (6)
/// <br/>- ObjectInputCheckbox (7)
/// <br/>- ObjectInputCombobox (8)
/// <br/>- ObjectInputButton (9)
/// <br/>- ObjectGantt (10)
/// <br/>- ObjectLine (11)
/// <br/>- ObjectRectangle (12)
/// <br/>- ObjectReportContainer (13)
/// <br/>- ObjectText (14)
/// <br/>- ObjectGauge (15)
/// <br/>- ObjectDataGraphic (16)
/// <br/>- ObjectPdf (17)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumObjectType
{
    /// <summary>ObjectBarcode</summary>
    ObjectBarcode = 0,

    /// <summary>ObjectChart</summary>
    ObjectChart = 1,

    /// <summary>ObjectCheckbox</summary>
    ObjectCheckbox = 2,

    /// <summary>ObjectCrosstab</summary>
    ObjectCrosstab = 3,

    /// <summary>ObjectDrawing</summary>
    ObjectDrawing = 4,

    /// <summary>ObjectEllipse</summary>
    ObjectEllipse = 5,

    /// <summary>ObjectInputEdit</summary>
    ObjectInputEdit = 6,

    /// <summary>ObjectInputCheckbox</summary>
    ObjectInputCheckbox = 7,

    /// <summary>ObjectInputCombobox</summary>
    ObjectInputCombobox = 8,

    /// <summary>ObjectInputButton</summary>
    ObjectInputButton = 9,

    /// <summary>ObjectGantt</summary>
    ObjectGantt = 10,

    /// <summary>ObjectLine</summary>
    ObjectLine = 11,

    /// <summary>ObjectRectangle</summary>
    ObjectRectangle = 12,

    /// <summary>ObjectReportContainer</summary>
    ObjectReportContainer = 13,

    /// <summary>ObjectText</summary>
    ObjectText = 14,

    /// <summary>ObjectGauge</summary>
    ObjectGauge = 15,

    /// <summary>ObjectDataGraphic</summary>
    ObjectDataGraphic = 16,

    /// <summary>ObjectPdf</summary>
    ObjectPdf = 17,
}
