using Microsoft.Extensions.DependencyInjection;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
/// <summary>
/// Creates and removes designer instances together with their working copies.
/// </summary>
internal interface IInstanceService
{
    /// <summary>
    /// Tries to create a new designer instance with a unique id, otherwise throws
    /// </summary>
    /// <returns>A designer instance with unique <see cref="IWebReportDesignerInstance.Id"/>.</returns>
    /// <exception cref="InvalidOperationException">
    /// thrown, when both <see cref="ExceptionNames.NoHarddiskSpaceFoundForWorkingCopy"/>
    /// and <see cref="ExceptionNames.NotSufficientSpaceFoundForWorkingCopy"/> are met.
    /// </exception>
    /// <remarks>Will exit the application, when disk space wasn't sufficient.</remarks>
    public IWebReportDesignerInstance InitializeInstance();

    /// <summary>
    /// Tries to retrieve a new unique instance guid and key pair to initialize a new designerinstance if both are not present yet.
    /// </summary>
    /// <param name="webReportDesignerController">The WebReportDesignerController making this call</param>
    /// <param name="clientData">A POST string containing the information about UI-preferences, working language and colorscheme of the current client</param>
    /// <exception cref="InvalidOperationException">
    /// thrown, when both <see cref="ExceptionNames.NoHarddiskSpaceFoundForWorkingCopy"/>
    /// and <see cref="ExceptionNames.NotSufficientSpaceFoundForWorkingCopy"/> are met.
    /// </exception>
    /// <exception cref="ArgumentException">Thrown when the parameter is incorrect</exception>
    /// <returns>A <see cref="InstanceInitializationResult"/> Object summarizing the initialization results</returns>
    /// <remarks>Will exit the application, when disk space wasn't sufficient.</remarks>
    public InstanceInitializationResult InitializeInstanceForInternalUse(WebReportDesignerController webReportDesignerController, string clientData);

    /// <summary>
    /// Tries to remove a designer instance and its working copy, if present.
    /// </summary>
    /// <param name="instance">The <see cref="IWebReportDesignerInstance"/> to prepare for removal</param>
    /// <param name="prepareForDeletionOnly">
    /// If <see langword="true"/>, will not remove <paramref name="instance"/> but only prepare them for deletion.
    /// This means that both <see cref="IListLabelPool.Checkout"/> and <see cref="WorkingCopyPool.Checkout"/> will return
    /// their <paramref name="instance"/> and its workingcopy respectivly, which are not in deletion state anymore.
    /// </param>
    /// <returns>Whether the <paramref name="instance"/>. Is this <see langword="false"/>, there was no such instance in the internal instances cache.</returns>
    public bool RemoveInstance(IWebReportDesignerInstance instance, bool prepareForDeletionOnly);
}
