using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Specifies the type of the special object class.
/// </summary>
/// <remarks>Possible values are:
/// <br/>- ProjectObjectItem (0)</remarks>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumSpecialObjectTypes
{
    /// <summary>ProjectObjectItem</summary>
    ProjectObjectItem = 0,
}
