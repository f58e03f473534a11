/*
 * Holds an expression's content text together with the LlExprType value given as its return type.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class DataStructureVariableModel
{
    public string Content { get; set; }
    public LlExprType ReturnType { get; set; }
}
