/*
 * Runs inside the script AppDomain, creating script objects there from an assembly file and a type
 * name and handing them back across the domain boundary. Both create methods load the assembly
 * from the given path, call the public parameterless constructor, and return null when the object
 * does not implement the requested interface.
 */
using System;
using evrilix.CSharpScript.Engine;

namespace evrilix.CSharpScript.Utilities
{
    public class AppDomainProxyFactory : MarshalByRefObject
    {
        private const System.Reflection.BindingFlags _BindingFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.CreateInstance;

        public ICSharpDomainProxy CreateInvokeProxy(string assemblyFile, string typeName)
        {
            return Activator.CreateInstanceFrom(assemblyFile, typeName, false, _BindingFlags, null, null, null, null).Unwrap()
                    as ICSharpDomainProxy;
        }

        public ICSharpDomainFieldInitializerProxy CreateFieldInitializerProxy(string assemblyFile, string typeName)
        {
            return Activator.CreateInstanceFrom(assemblyFile, typeName, false, _BindingFlags, null, null, null, null).Unwrap()
                    as ICSharpDomainFieldInitializerProxy;
        }

        /// <summary>
        /// A null lease means an infinite lifetime, so the factory's remoting proxy does not expire
        /// while it is held.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
