/*
 * Declares invocation by string or by InvokeDelegate, plus host registration with a name, dispatch
 * object and pid.
 */
namespace evrilix.CSharpScript.Utilities
{
    public interface ICSharpDomainProxy
    {
        void Invoke(string mi);
        void InitializeHostApplications(string hostName, object dispatch, uint pid);
        void Invoke(InvokeDelegate invokeDelegate);
    }
}
