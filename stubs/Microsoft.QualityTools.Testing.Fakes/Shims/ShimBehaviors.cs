// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;

    /// <summary>The shim behaviours the fakes name, and the behaviour attached to each shimmed type.</summary>
    public static class ShimBehaviors
    {
        private static readonly object gate = new object();
        private static readonly Dictionary<Type, IShimBehavior> attached = new Dictionary<Type, IShimBehavior>();

        /// <summary>Members without a delegate keep running their own code.</summary>
        public static IShimBehavior CurrentProxy { get; } = new NamedBehavior("CurrentProxy");

        /// <summary>Members without a delegate are to throw.</summary>
        public static IShimBehavior NotImplemented { get; } = new NamedBehavior("NotImplemented");

        /// <summary>Holds the behaviour for every object of the type; null removes it.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            lock (gate)
            {
                if (behavior == null)
                    attached.Remove(type);
                else
                    attached[type] = behavior;
            }
        }

        /// <summary>The behaviour attached to the type, or null.</summary>
        public static IShimBehavior GetAttached(Type type)
        {
            lock (gate)
            {
                IShimBehavior behavior;
                return attached.TryGetValue(type, out behavior) ? behavior : null;
            }
        }

        private sealed class NamedBehavior : IShimBehavior
        {
            private readonly string name;

            public NamedBehavior(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return this.name;
            }
        }
    }
}
