using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
/// <summary>
/// Supplies configuration data for the designer client: documentation info, loaded modules,
/// languages, LCID and data member settings.
/// </summary>
internal interface IConfigurationService
{
    /// <summary>
    /// Creates current documenatation info and returns the current version of it based on all currently loaded modules.
    /// </summary>
    /// <param name="instance">IWebreportdesigner instance from which the designer was opened</param>
    /// <returns>A documenation info encapsulating the current version and all loaded modules</returns>
    public DocumentationConfig GetDocumentationConfig(IWebReportDesignerInstance instance);

    /// <summary>
    /// Returns all loaded modules of the <paramref name="instance"/> (modules which have been added via <see cref="IWebReportDesigner.AddFeature(LlRepositoryModule)"/>)
    /// as comma-seperated string.
    /// </summary>
    /// <param name="instance">the current designer instance</param>
    /// <returns>a string with all loaded modules, seperated by commas</returns>
    public string GetLoadedModules(IWebReportDesignerInstance instance);

    /// <summary>
    /// Returns supported languages of the <paramref name="instance"/> (languages supported by standard resource package)
    /// </summary>
    /// <param name="instance">the current designer instance</param>
    /// <returns>a collection of all  supported languages</returns>
    public List<LanguageModel> GetAvailableLanguages(IWebReportDesignerInstance instance);

    /// <summary>
    /// gets the current instance LCID as language identifier
    /// </summary>
    /// <param name="instance">the current designer instance</param>
    /// <returns>the language identifier</returns>
    public int GetInstanceLCID(IWebReportDesignerInstance instance);

    /// <summary>
    /// gets the data generator configuration for the current instance.
    /// </summary>
    /// <param name="instance">the current designer instance</param>
    /// <returns>the <see cref="DataMemberConfig"/> encapsulation the current data generator configuration</returns>
    public DataMemberConfig GetDataMemberConfig(IWebReportDesignerInstance instance);
}
