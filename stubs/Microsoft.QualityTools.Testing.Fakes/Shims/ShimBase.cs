// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>Base of a generated shim type: it holds the type it shims. Shims of static classes and of
    /// types whose objects are not shimmed one by one derive from it directly.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            if (shimmedType == null)
                throw new ArgumentNullException("shimmedType");
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>Base of a generated shim type for the objects of T: it holds the object the shim stands for.
    /// </summary>
    public abstract class ShimBase<T> : ShimBase
    {
        private readonly T instance;

        /// <summary>A shim over a new object whose constructor has not run. Where T is abstract or an
        /// interface no such object can be made without emitting a type; Instance then stays null.</summary>
        protected ShimBase() : base(typeof(T))
        {
            Type type = typeof(T);
            if (!type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters)
                this.instance = (T)FormatterServices.GetUninitializedObject(type);
        }

        /// <summary>A shim over the given object.</summary>
        protected ShimBase(T instance) : base(typeof(T))
        {
            this.instance = instance;
        }

        /// <summary>The object whose members this shim's instance delegates stand for.</summary>
        public T Instance
        {
            get { return this.instance; }
        }
    }
}
