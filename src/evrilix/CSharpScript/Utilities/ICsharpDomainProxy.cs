/*
 * Defines proxy interfaces for invoking code by string or by delegate, registering a host
 * application with its dispatch object and process id, and setting fields from name and value
 * pairs.
 */
using System.Collections.Generic;

namespace evrilix.CSharpScript.Utilities
{
    public interface ICSharpDomainProxy
    {
        void Invoke(string mi);

        void InitializeHostApplications(string hostName, object dispatch, uint pid);
        void Invoke(InvokeDelegate invokeDelegate);
    }

    public interface ICSharpDomainFieldInitializerProxy
    {
        void InitializeFields(List<KeyValuePair<string, object>> fieldValues);
    }
}
