namespace evrilix.CSharpScript.Utilities
{
    /// <summary>
    /// Interface ICSharpDomainProxy
    /// </summary>
    public interface ICSharpDomainProxy
    {
        /// <summary>
        /// Invokes the specified mi.
        /// </summary>
        /// <param name="mi">The mi.</param>
        void Invoke(string mi);
        /// <summary>
        /// Initializes the host applications.
        /// </summary>
        /// <param name="hostName">Name of the host.</param>
        /// <param name="dispatch">The dispatch.</param>
        /// <param name="pid">The pid.</param>
        void InitializeHostApplications(string hostName, object dispatch, uint pid);
        /// <summary>
        /// Invokes the specified invoke delegate.
        /// </summary>
        /// <param name="invokeDelegate">The invoke delegate.</param>
        void Invoke(InvokeDelegate invokeDelegate);
    }
}
