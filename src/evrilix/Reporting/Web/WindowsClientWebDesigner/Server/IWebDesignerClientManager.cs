namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

/// <summary>
/// This interface defines the operations to manage the client manager for WebDesigner instances.
/// </summary>
[System.ComponentModel.BrowsableAttribute(false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public interface IWebDesignerClientManager
{
    /// <summary>
    /// Adds an <see cref="IWebDesignerInstance"/> to the <see cref="IWebDesignerClientManager"/>.
    /// </summary>
    /// <param name="instance">The <see cref="IWebDesignerInstance"/> to add.</param>
    void AddClientInstance(IWebDesignerInstance instance);

    /// <summary>
    /// Gets an <see cref="IWebDesignerInstance"/> from the <see cref="IWebDesignerClientManager"/>.
    /// </summary>
    /// <param name="designerInstanceID">The identifier of the <see cref="IWebDesignerInstance"/></param>
    /// <param name="userContext">The <see cref="System.Security.Principal.IPrincipal"/> of the running user context.</param>
    IWebDesignerInstance GetClientInstance(string designerInstanceID, System.Security.Principal.IPrincipal userContext);

    /// <summary>
    /// Gets the minimal required lifetime renewal interval.
    /// </summary>
    int GetRequiredLifetimeRenewalInterval();

    /// <summary>
    /// Renews the lifetime of an <see cref="IWebDesignerInstance"/>.
    /// </summary>
    /// <param name="designerInstanceID">The identifier of the <see cref="IWebDesignerInstance"/>.</param>
    /// <returns><c>true</c> if the lifetime was successfully extended.</returns>
    bool RenewClientInstanceLifetime(string designerInstanceID);
}
