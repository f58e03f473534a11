namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a list project. The list project defines the layout for table related sections such as header and footer.
  /// </summary>
  public class ProjectList : ProjectBase {
    /// <summary>
    /// Creates a new instance of ProjectList class.
    /// </summary>
    /// <param name="parentComponent"></param>
    public ProjectList(ListLabel parentComponent)
      : base(parentComponent, LlProject.List) {
    }

    public override void Open(string projectFile, LlDomFileMode fileMode, LlDomAccessMode accessMode, LlDomSettings settings) {
      // These job options are switched on before the base open so the core loads the list project
      // with these features; Close switches them off again.
      GetParentComponent().Core.LlSetOption(LlOption.ReportParameterJobParameter, 1);
      GetParentComponent().Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 1);
      GetParentComponent().Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 1);
      base.Open(projectFile, fileMode, accessMode, settings);
    }

    public override void Close() {
      // The options are reset only while a project is loaded and the core handle is still valid,
      // and before base.Close clears ProjectLoaded.
      if (ProjectLoaded && GetParentComponent().Core.Handle > 0) {
        GetParentComponent().Core.LlSetOption(LlOption.ReportParameterJobParameter, 0);
        GetParentComponent().Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 0);
        GetParentComponent().Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 0);
      }
      base.Close();
    }
  }
}
