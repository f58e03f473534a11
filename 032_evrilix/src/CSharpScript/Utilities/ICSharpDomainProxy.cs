/*
 * Declares a parameterless callback and a contract that runs work either from a string or from
 * that callback, and takes host details.
 */
namespace evrilix.CSharpScript.Utilities
{
  public delegate void InvokeDelegate();

  public interface ICSharpDomainProxy
  {
    void Invoke(string mi);
    void InitializeHostApplications(string hostName, object dispatch, uint pid);
    void Invoke(InvokeDelegate invokeDelegate);
  }

}
