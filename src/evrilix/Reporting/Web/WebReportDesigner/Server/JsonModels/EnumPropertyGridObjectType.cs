/*
 * Six object kinds, from whole project down to layer, hidden from property browsers and
 * IntelliSense.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumPropertyGridObjectType
{
    Project,

    Object,

    ReportParameter,

    Region,

    ProjectSettings,

    Layer,
}
