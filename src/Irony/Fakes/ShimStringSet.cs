namespace Irony.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Collections;
    using System.Configuration.Assemblies;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    

    /// <summary>
    /// A Shim type to detour the instance methods of StringSet.
    /// </summary>
    [ShimClass(typeof(Irony.StringSet))]
    [DebuggerDisplay("Shim von \"StringSet\"")]
    [DebuggerNonUserCode]
    public class ShimStringSet : ShimBase<Irony.StringSet>
    {
        /// <summary>
        /// Creates a new shim instance and initializes the shim object.
        /// </summary>
        public ShimStringSet() {}

        /// <summary>
        /// Creates a new shim object for the given instance.
        /// </summary>
        public ShimStringSet(Irony.StringSet instance) : base(instance) {}

        /// <summary>
        /// Lets all instances of StringSet run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any StringSet member that has no detour calls the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lets all instances of StringSet throw on methods that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any StringSet member without a detour throws when
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the behavior of the given shim to the type StringSet so that all
        /// instances of the type will the use the same behavior.
        /// You can control the behavior of individual instances using the Bind methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Irony.StringSet), value); } }
        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Collections.Generic.ISet<System.String> target)
        {
            // ISet<string> is bound on its own, so set operations such as UnionWith are detoured
            // only through this overload and not through ICollection<string>.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Collections.Generic.ISet<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Collections.IEnumerable target)
        {
            // target is checked for null first; all of the Bind overloads in this class share this
            // guard and return the shim for chaining.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Collections.Generic.ICollection<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Collections.Generic.ICollection<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Collections.Generic.IEnumerable<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Collections.Generic.IEnumerable<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Collections.Generic.IReadOnlyCollection<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Collections.Generic.IReadOnlyCollection<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This is the interface whose callback runs after deserialization, so detouring it
            // affects only the bound instance's restore step.
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringSet to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringSet Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringSet, ShimStringSet, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>
        /// Shims the parameterless constructor of the type StringSet.
        /// </summary>        
        public static FakesDelegates.Action<Irony.StringSet> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringSet), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// The detour takes no instance argument; Uncurrify adds one, and this.Instance restricts
        /// the detour to the object this shim wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.StringSet, string>(), typeof(Irony.StringSet), this.Instance, "ToString", typeof(string), new Type[0]); } }        
        /// <summary>
        /// AddRange(string[]) is matched by its one parameter type, String[]; the detour replaces
        /// the whole call, so the wrapped set stays unchanged unless the delegate adds the items
        /// itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> AddRangeStringArray { [ShimMethod("AddRange", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.StringSet, string[]>(), typeof(Irony.StringSet), this.Instance, "AddRange", typeof(void), new Type[] { typeof(String[]) }); } }

        /// <summary>
        /// Shims for instance methods of all instances of the type StringSet.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// This is the type-wide form of AddRange: a null instance covers every StringSet, and
            /// the delegate receives the target set as its first parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.StringSet, string[]> AddRangeStringArray { [ShimMethod("AddRange", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringSet), null, "AddRange", typeof(void), new Type[] { typeof(String[]) }); } }
            /// <summary>
            /// Every StringSet's parameterless ToString is detoured here, since no instance is
            /// given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.StringSet,string> ToString01 { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringSet), null, "ToString", typeof(string), new Type[0]); } }
            /// <summary>
            /// This detour covers only ToString(string) on all StringSet instances and leaves the
            /// parameterless overload alone.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.StringSet, string, string> ToStringString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringSet), null, "ToString", typeof(string), new Type[] { typeof(String) }); } }
        }

        /// <summary>
        /// Shims the constructor of the type StringSet that takes a string comparer.
        /// </summary>        
        public static FakesDelegates.Action<Irony.StringSet, System.StringComparer> ConstructorStringComparer { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringSet), null, ".ctor", typeof(void), new Type[] { typeof(System.StringComparer) }); } }
        /// <summary>
        /// The Type array with a single String picks ToString(string) on the instance this shim
        /// wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.StringSet, string, string>(), typeof(Irony.StringSet), this.Instance, "ToString", typeof(string), new Type[] { typeof(String) }); } }
    }
}
