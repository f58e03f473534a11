using System.Collections.Generic;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces
{
	/// <summary>
	/// Service contract for project-wide settings: saving, options, label definitions, ruler
	/// guides, embedded fonts and the project filter.
	/// </summary>
	internal interface IProjectSettingsService
	{
		/// <summary>
		/// Returns if the current project has been saved successfully ot not.
		/// </summary>
		public bool SaveProject(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list-object of the current project's options/settings, which is either the ProjectDom's project options or the ProjectDom's filter options.
		/// </summary>
		public ProjectOptions GetProjectOptions(IWebReportDesignerInstance instance);

		/// <summary>
		/// Sets either ProjectDom-ProjectOptions or the ProjectDom-Filter-ProjectOptions of the currentProject, based on previous set option type, to whatever
		/// is set in the updatedProjectOptions for the project, where the property value is stored in a custom converter list (e.g. boolean-values to enählichCultureInfoIdentifier values).
		/// </summary>
		public bool UpdateProjectOptions(IWebReportDesignerInstance instance, ProjectOptions updatedProjectOptions);

		/// <summary>
		/// Returns a list DelegateItem-objects of the current project that contains a list of identifiers with given resource ids
		/// stored in a IdentifierObject-model, which contains an id and a name for each identifier.
		/// </summary>
		public IReadOnlyCollection<IdentifierObject> GetIdentifiersInProject(IWebReportDesignerInstance instance);

		/// <summary>
		/// Generates a unique hash of all current label definitions (paper formats) stored in the repository. 
		/// The hash uses fixed properties:. PrinterId, PaperSize, Width, Height, LabelsPerRow, LabelsPerColumn. 
		/// Returns the hash as hexadecimal string.
		/// </summary>
		string GetLabelDefinitionsHash(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list of all label definitions (paper formats) from the repository with their properties.
		/// </summary>
		IReadOnlyCollection<LabelDefinition> GetLabelDefinitions(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a JSON-model-object of every possible llsettings-property.
		/// </summary>
		public SettingsModel GetLLSettings(IWebReportDesignerInstance instance);

		/// <summary>
		/// Creates and appends a new RulerGuide to the current ProjectDom.PropertyRulerGuides collection. 
		/// Returns the updated PropertyRulerGuide of the current project.
		/// </summary>
		public PropertyRulerGuides CreateRulerGuide(IWebReportDesignerInstance instance, PropertyRulerGuides guides);

		/// <summary>
		/// Replaces the whole guide set with the one given and returns the stored result;
		/// UpdateRuleGuides only replaces one orientation.
		/// </summary>
		public PropertyRulerGuides UpdateAllRulerGuides(IWebReportDesignerInstance instance, PropertyRulerGuides guides);

		/// <summary>
		/// Updates the RulerGuides of a specific PropertyRulerGuides gotten from the ECH instance with a list of RulerGuides which was updated by the front-end.
		/// Returns the updated PropertyRulerGuide of the current project.
		/// </summary>
		public PropertyRulerGuides UpdateRulerGuides(IWebReportDesignerInstance instance, List<RulerGuide> guideList, bool useVertical);

		/// <summary>
		/// Updates the current project's RulerGuide options to whatever the individual properties have been updated to (e.g. Color, Type, ...).
		/// Returns true if the setter has been successful, otherwise false.
		/// </summary>
		public bool SetProjectPropertyRulerGuides(IWebReportDesignerInstance instance, PropertyRulerGuides propertyRulerGuideObject);

		/// <summary>
		/// Returns the current ProjectDom's EmbeddedFonts, wrapped into a DomItem.
		/// </summary>
		public CollectionEmbeddedFonts GetEmbeddedProjectFonts(IWebReportDesignerInstance instance);

		/// <summary>
		/// Returns a list of all available fonts in <tt>using System.Drawing.Text;\n InstalledFontCollection</tt> from the ECH' instance respective.
		/// </summary>
		public List<string> GetAvailableFonts(IWebReportDesignerInstance instance);

		/// <summary>
		/// Creates a new EmbeddedFont and appends it to the ProjectDom-EmbeddedFonts collection, returns the created EmbeddedFont.
		/// </summary>
		public EmbeddedFont CreateEmbeddedProjectFont(IWebReportDesignerInstance instance);

		/// <summary>
		/// Replaces the embedded font list with the given fonts and reports success as a boolean.
		/// </summary>
		public bool UpdateEmbeddedProjectFonts(IWebReportDesignerInstance instance, List<EmbeddedFont> fonts);

		/// <summary>
		/// The filter is read as a plain string but written through ProjectFilterModel, so the two
		/// calls do not take the same shape.
		/// </summary>
		public string GetProjectFilter(IWebReportDesignerInstance instance);
		public bool UpdateProjectFilter(IWebReportDesignerInstance instance, ProjectFilterModel filter);
	}
}
