using System.Collections.ObjectModel;
using System.ComponentModel;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DataProviders.DataStructure;
using DataStructureTree = evrilix.Reporting.DataProviders.DataStructure.DataStructureTree;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// Interface representing the web designer instance. Holds all fields and properties used by one web designer instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
public interface IWebReportDesignerInstance : IDisposable
{
    /// <summary>
    /// Gets the designer instance id.
    /// </summary>
    public string ID { get; }

    /// <summary>
    /// Gets or sets the restore token used to link multiple browser tabs to one web designer client instance.
    /// </summary>
    public string? RestoreToken { get; set; }

    /// <summary>
    /// Gets or sets repository instance associated with this designer instance.
    /// </summary>
    public IRepository? FileRepository { get; set; }

    /// <summary>
    /// Gets or sets the file id inside the <see cref="FileRepository"/>.
    /// </summary>
    public string? CurrentRepositoryItemID { get; set; }

    /// <summary>
    /// Gets the current dom item or null depending on the projects state.
    /// </summary>
    public ProjectBase? CurrentProject { get; }

    /// <summary>
    /// Gets the current <see cref="ListLabel"/> instance of the web designer instance, usually used to load a project or a report parameter dll.
    /// </summary>
    public ListLabel Ll { get; }

    /// <summary>
    /// Gets the current <see cref="ListLabel"/> instance of the web designer instance used only for validation. It is not needed in most cases.
    /// </summary>
    public ListLabel ValidationLL { get; }

    /// <summary>
    /// Gets the current amount of active operations taking place. Operations denote requests needing Ll usage.
    /// </summary>
    public int ActiveRequests { get; }

    /// <summary>
    /// Increment the current amount of active requests taking place directly communicating with this client instance. This initializes the cooldown process until the instance can be disposed.
    /// </summary>
    public int IncrementActiveRequests();

    /// <summary>
    /// Decrement the current amount of active requests taking place directly communicating with this client instance. This initializes the cooldown process until the instance can be disposed.
    /// </summary>
    public int DecrementActiveRequests();

    /// <summary>
    /// Gets or sets a value indicating whether the web designer instance must be disposed of after its last active request has been processed due to a newer one arriving.
    /// </summary>
    public bool ToDispose { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the web designer instance should be deleted. This is a non-UI interaction based deletion where a user should get a message before the instance deletion timer expires. (E.g. Browser tab close inside REST service API.)
    /// </summary>
    public bool DeletionRequested { get; set; }

    /// <summary>
    /// Gets or sets the current datastructure tree.
    /// </summary>
    public DataStructureTree? CurrentTree { get; set; }

    /// <summary>
    /// Gets the case sensitive names of the currently cached data structures in the datastructure tree.
    /// </summary>
    public Dictionary<Guid, DataStructureFolder> CurrentTables { get; }

    /// <summary>
    /// Is the given action prohibited (only giving us information about the current session, for complete information use props)
    /// </summary>
    /// <param name="prohibitedAction">An valid enum value representing an action within the webdesigner.</param>
    /// <returns>Whether the action is prohibited or not.</returns>
    public bool ActionIsProhibited(WebReportDesignerAction prohibitedAction);

    /// <summary>
    /// Gets the actions prohibited for this session.
    /// </summary>
    ProhibitedActions GetProhibitedActions();

    /// <summary>
    /// Replaces the prohibited actions for this session.
    /// </summary>
    void SetProhibitedActions(ProhibitedActions prohibitedActions);

    /// <summary>
    /// Gets detailed information about file errors if they were thrown during project startup.
    /// </summary>
    public Collection<JsonModels.FileExpressionErrorModel> StartupEvaluationErrors { get; }

    /// <summary>
    /// Web designer session options (loaded from the config service).
    /// </summary>
    public WebReportDesignerSessionOptions Options { get; set; }
}
