namespace evrilix.ListLabel19.Dom
{
	/// <summary>
	/// Represents a Label project
	/// </summary>
	public class ProjectLabel : ProjectBase
	{
		/// <summary>
		/// Fixes the project type to LlProject.Label, so callers supply only the owning component.
		/// </summary>
		public ProjectLabel(ListLabel parentComponent) : base(parentComponent, LlProject.Label)
		{
		}
	}

	/// <summary>
	/// Represents a Card project
	/// </summary>
	public class ProjectCard : ProjectBase
	{
		/// <summary>
		/// Fixes the project type to LlProject.Card instead of Label.
		/// </summary>
		public ProjectCard(ListLabel parentComponent) : base(parentComponent, LlProject.Card)
		{
		}
	}
}
