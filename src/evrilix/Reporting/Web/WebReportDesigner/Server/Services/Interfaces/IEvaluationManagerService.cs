using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Evaluates formula expressions for the field, sum and user variable formula editors.
/// </summary>
internal interface IEvaluationManagerService
{
    /// <summary>
    /// Compares given expression to both underlying field / sum / user variable expressions.
    /// </summary>
    /// <returns>Expression evaluation result</returns>
    public EvaluationExpressionModel CompareFormulaExpressionAndReturnType(IWebReportDesignerInstance instance, ExpressionToEvaluateModel expressionToEvaluate);

    /// <summary>
    /// Evaluates formulae, returning their return value. Used for evaluating and overwriting interim results from evaluation in sum / user / field variable formula editor
    /// </summary>
    /// <param name="instance">Current instance to of the project</param>
    /// <param name="expressionsToEvaluate">Expressions to evaluate for field / sum / user variables</param>
    /// <returns>A collection containing the evaluated results</returns>
    public IReadOnlyCollection<EvaluationExpressionModel> EvaluateExpressionFormulas(IWebReportDesignerInstance instance, ExpressionToEvaluateModel[] expressionsToEvaluate);

    /// <summary>
    /// Determines whether the expression is a constant expression
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    /// <param name="expression">expression to check for being a constant</param>
    /// <returns>true when the expression is a constant</returns>
    public bool ExpressionIsConstant(IWebReportDesignerInstance instance, string expression);
}
