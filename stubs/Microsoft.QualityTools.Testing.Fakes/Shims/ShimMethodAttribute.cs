// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>Marks the setter of a shim property with the member it stands for: its name and its binding
    /// flags (20 = instance public, 36 = instance non-public, 24 = static public, 40 = static non-public). The
    /// fakes give the flags as a number or under one of the enums below; each is held as BindingFlags.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.Name = name;
            this.Flags = flags;
        }

        public ShimMethodAttribute(string name, int flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, uint flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, ShimFlags flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, MethodAccess flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, ShimMethodAccess flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, ShimMethodOptions flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, ShimMethodFlags flags) : this(name, (BindingFlags)flags) { }

        public ShimMethodAttribute(string name, ShimMethodCallTypes flags) : this(name, (BindingFlags)flags) { }

        /// <summary>A member named with an optimization hint instead of flags: held with no flags.</summary>
        public ShimMethodAttribute(string name, ShimOptimization optimization) : this(name, (BindingFlags)0)
        {
            this.Optimization = optimization;
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }

        public ShimOptimization Optimization { get; private set; }
    }
}
