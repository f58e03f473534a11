// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Reflection;

    /// <summary>Makes the delegate of a stub's property accessor that a stub hands to its observer.</summary>
    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType over the getter (getter true) or setter of the property of
        /// declaringType, called on target.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            return BindIndexer(delegateType, target, declaringType, propertyName, getter, propertyType);
        }

        /// <summary>Like BindProperty, for an indexer with the given index types.</summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType, params Type[] indexTypes)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PropertyInfo property = declaringType.GetProperty(propertyName, flags, null, propertyType, indexTypes ?? Type.EmptyTypes, null);
            if (property == null)
                throw new MissingMemberException(declaringType.FullName, propertyName);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null)
                throw new MissingMethodException(declaringType.FullName, (getter ? "get_" : "set_") + propertyName);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }
}
