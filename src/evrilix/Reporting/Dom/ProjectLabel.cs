namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a label project. The label project defines the layout for each label on a page.
  /// </summary>
  public class ProjectLabel : ProjectBase {

    /// <summary>
    /// Creates a new instance of the ProjectLabel class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectLabel(ListLabel parentComponent)
      : base(parentComponent, LlProject.Label) {
    }
  }
}
