namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a table of content project. The table of content project defines the layout of the a table of contents for a report generated from a list and tabular project.
  /// </summary>
  public class ProjectTableOfContents : ProjectBase {
    /// <summary>
    /// Creates a new instance of ProjectTableOfContents class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectTableOfContents(ListLabel parentComponent)
      : base(parentComponent, LlProject.TableOfContents) {
    }
  }
}
