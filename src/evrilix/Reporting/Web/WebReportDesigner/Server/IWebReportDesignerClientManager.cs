using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server;

/// <summary>
/// Interface representing the instance manager of the web designer. Handles creating, deleting and retrieving instances.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
public interface IWebReportDesignerClientManager
{
    /// <summary>
    /// Gets the amount of instances the manager is handling.
    /// </summary>
    /// <returns>Instance count.</returns>
    int GetInstanceCount();

    /// <summary>
    /// Adds a new <see cref="IWebReportDesignerInstance"/> implementation to the internal designer instance dictionary.
    /// </summary>
    /// <param name="instance">Web designer instance.</param>
    void AddClientInstance(IWebReportDesignerInstance instance);

    /// <summary>
    /// Removes a <see cref="IWebReportDesignerInstance"/> implementation from the internal designer instance dictionary.
    /// </summary>
    /// <param name="instance">Web designer instance.</param>
    void RemoveClientInstance(IWebReportDesignerInstance instance);

    /// <summary>
    /// Gets the <see cref="IWebReportDesignerInstance"/> implemtation based on a designer instance id and returns null in case the instance was not found.
    /// </summary>
    /// <param name="designerInstanceID">Instance id.</param>
    IWebReportDesignerInstance? GetClientInstance(string designerInstanceID);

    /// <summary>
    /// Gets the <see cref="IWebReportDesignerInstance"/> implemtation from the underlying <see cref="ListLabel"/> instance and returns null in case the instance was not found.
    /// </summary>
    /// <param name="ll">The ListLabel instance coresponding to the client instance.</param>
    IWebReportDesignerInstance? GetClientInstanceFromListLabel(ListLabel ll);

    /// <summary>
    /// Retrieves all client instances with a given restore token.
    /// </summary>
    /// <param name="restoreToken">The restore token.</param>
    /// <returns>A list of all matching instances. May return an empty list.</returns>
    List<IWebReportDesignerInstance> GetClientInstancesFromRestoreToken(string restoreToken);

    /// <summary>
    /// Gets the lifetime renewal interval of all instances in seconds.
    /// </summary>
    /// <returns>Number of seconds, usually the client session request interval.</returns>
    int GetRequiredLifetimeRenewalInterval();

    /// <summary>
    /// Renews the last active timestamp of the instance with the specified id.
    /// </summary>
    /// <param name="designerInstanceID">Instance id.</param>
    /// <returns>True if the instance with this id was found, false otherwise.</returns>
    bool RenewClientInstanceLifetime(string designerInstanceID);
}
