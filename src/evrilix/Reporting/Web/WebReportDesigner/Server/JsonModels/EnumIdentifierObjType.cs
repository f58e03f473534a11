/*
 * Names four identifier kinds: sum, user and collection variables, and report parameters, hidden
 * from browsing.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
public enum EnumIdentifierObjType
{
    SumVariable,

    UserVariable,

    CollectionVariable,

    ReportParameter,
}
