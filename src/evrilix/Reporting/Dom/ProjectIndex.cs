namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a index project. The index project corresponds to the index of a List and Label table.
  /// </summary>
  public class ProjectIndex : ProjectBase {
    
    /// <summary>
    /// Creates a new instance of ProjectIndex class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectIndex(ListLabel parentComponent)
      : base(parentComponent, LlProject.Index) {
    }
  }
}
