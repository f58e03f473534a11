namespace evrilix.Reporting.Dom {
  /// <summary>
  ///  Represents a reverse-side project. The reverse-side project permits double-sided printing of a list and tabular project.
  /// </summary>
  public class ProjectReverseSide : ProjectBase {

    /// <summary>
    /// Creates a new instance of ProjectReverseSide class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectReverseSide(ListLabel parentComponent) : base(parentComponent, LlProject.ReverseSide) {
    }
  }
}
