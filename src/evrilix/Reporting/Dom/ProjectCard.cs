namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a card project. The card project defines the layout for each page of a label.
  /// </summary>
  public class ProjectCard : ProjectBase {
    
    /// <summary>
    /// Creates a new instance of ProjectCard class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectCard(ListLabel parentComponent)
      : base(parentComponent, LlProject.Card) {
    }
  }
}
