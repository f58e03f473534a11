/*
 * Parameterless void callback, the form accepted by ICSharpDomainProxy.Invoke.
 */
namespace evrilix.CSharpScript.Utilities
{
    public delegate void InvokeDelegate();
}
