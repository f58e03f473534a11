// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>Holds the delegates that the shim types are handed for the members of a shimmed type, and the
    /// interface targets that shims are bound to. Nothing is detoured: the shimmed members run as before.
    /// </summary>
    public static class ShimRuntime
    {
        private static readonly object gate = new object();
        private static readonly Dictionary<ShimKey, Delegate> shims = new Dictionary<ShimKey, Delegate>();
        private static readonly Dictionary<object, List<object>> bindings = new Dictionary<object, List<object>>(ReferenceComparer.Instance);

        public static void SetShimPublicInstance(Delegate @delegate, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, type, instance, name, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate @delegate, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, type, instance, name, null, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate @delegate, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, type, null, name, null, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate @delegate, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, type, null, name, null, returnType, parameterTypes);
        }

        public static void SetGenericShimPublicStatic(Delegate @delegate, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(@delegate, type, null, name, typeArguments, returnType, parameterTypes);
        }

        /// <summary>The delegate held for the member (instance null: for every object of the type), or null.
        /// </summary>
        public static Delegate GetShim(Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            lock (gate)
            {
                Delegate shim;
                return shims.TryGetValue(new ShimKey(type, instance, Signature(name, null, returnType, parameterTypes)), out shim) ? shim : null;
            }
        }

        /// <summary>Binds the shim's object to an interface target: the target is held for the shim.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target)
        {
            Bind((object)shim, (object)target);
        }

        public static void Bind(object shim, object target)
        {
            if (shim == null)
                throw new ArgumentNullException("shim");
            if (target == null)
                throw new ArgumentNullException("target");
            lock (gate)
            {
                List<object> targets;
                if (!bindings.TryGetValue(shim, out targets))
                    bindings[shim] = targets = new List<object>();
                targets.Add(target);
            }
        }

        private static void SetShim(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            if (name == null)
                throw new ArgumentNullException("name");
            ShimKey key = new ShimKey(type, instance, Signature(name, typeArguments, returnType, parameterTypes));
            lock (gate)
            {
                // A null delegate takes the member's shim away again.
                if (shim == null)
                    shims.Remove(key);
                else
                    shims[key] = shim;
            }
        }

        private static string Signature(string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            string typeArgs = typeArguments == null ? "" : "<" + string.Join(",", typeArguments.Select(t => t == null ? "?" : t.FullName)) + ">";
            string parameters = parameterTypes == null ? "" : string.Join(",", parameterTypes.Select(t => t == null ? "?" : t.FullName));
            return name + typeArgs + "(" + parameters + ")" + (returnType == null ? "" : returnType.FullName);
        }

        /// <summary>A member of a type, for one object (compared by reference) or, with a null instance, for all.
        /// </summary>
        private sealed class ShimKey : IEquatable<ShimKey>
        {
            private readonly Type type;
            private readonly object instance;
            private readonly string signature;

            public ShimKey(Type type, object instance, string signature)
            {
                this.type = type;
                this.instance = instance;
                this.signature = signature;
            }

            public bool Equals(ShimKey other)
            {
                return other != null && other.type == this.type && ReferenceEquals(other.instance, this.instance) && other.signature == this.signature;
            }

            public override bool Equals(object obj)
            {
                return this.Equals(obj as ShimKey);
            }

            public override int GetHashCode()
            {
                int hash = this.type.GetHashCode() ^ this.signature.GetHashCode();
                return this.instance == null ? hash : hash ^ RuntimeHelpers.GetHashCode(this.instance);
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }
    }
}
