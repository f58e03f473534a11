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
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    

    /// <summary>
    /// A Shim type to detour the instance methods of StringList.
    /// </summary>
    [ShimClass(typeof(Irony.StringList))]
    [DebuggerDisplay("Shim von \"StringList\"")]
    [DebuggerNonUserCode]
    public class ShimStringList : ShimBase<Irony.StringList>
    {
        /// <summary>
        /// Creates a new shim instance and initializes the shim object.
        /// </summary>
        public ShimStringList() {}

        /// <summary>
        /// Creates a new shim object for the given instance.
        /// </summary>
        public ShimStringList(Irony.StringList instance) : base(instance) {}

        /// <summary>
        /// Lets all instances of StringList run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every StringList without a detour runs its original code from here on; the
            // per-instance and AllInstances detours set below still take precedence.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lets all instances of StringList throw on methods that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this runs, calling any StringList member that has no detour throws, so a test
            // must shim each member it reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the behavior of the given shim to the type StringList so that all
        /// instances of the type will the use the same behavior.
        /// You can control the behavior of individual instances using the Bind methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Irony.StringList), value); } }
        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.ICollection target)
        {
            // The null check comes before the runtime call, so the same shim can never end up
            // registered against a null target.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.IList target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The non-generic IList binding is separate from the IList<string> one below, because
            // the two interfaces declare distinct members even where the names match.
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.ICollection<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.Generic.ICollection<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IEnumerable<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.Generic.IEnumerable<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IList<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Indexing and Insert through IList<string> are detoured only when this overload is
            // used; binding IEnumerable<string> alone leaves them untouched.
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.Generic.IList<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IReadOnlyCollection<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.Generic.IReadOnlyCollection<System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringList Bind(System.Collections.Generic.IReadOnlyList<System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringList, ShimStringList, System.Collections.Generic.IReadOnlyList<System.String>>(this, target);
            return this;
        }
        /// <summary>
        /// Shims the parameterless constructor of the type StringList.
        /// </summary>        
        public static FakesDelegates.Action<Irony.StringList> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringList), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// The detour given here has no instance parameter; Uncurrify turns it into the
        /// instance-taking form the runtime expects, and passing this.Instance limits it to the
        /// bound object, while AllInstances.ToString01 covers every StringList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.StringList, string>(), typeof(Irony.StringList), this.Instance, "ToString", typeof(string), new Type[0]); } }

        /// <summary>
        /// Shims the constructor of the type StringList that takes a string array.
        /// </summary>        
        public static FakesDelegates.Action<Irony.StringList, string[]> ConstructorStringArray { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringList), null, ".ctor", typeof(void), new Type[] { typeof(String[]) }); } }
        /// <summary>
        /// The Type array holding one String picks out the ToString(string) overload, so shimming
        /// it leaves the parameterless ToString untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.StringList, string, string>(), typeof(Irony.StringList), this.Instance, "ToString", typeof(string), new Type[] { typeof(String) }); } }

        /// <summary>
        /// Shims for instance methods of all instances of the type StringList.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Passing null as the instance applies this detour to every StringList, and the
            /// delegate receives the instance as its first argument because it is not curried.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.StringList,string> ToString01 { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringList), null, "ToString", typeof(string), new Type[0]); } }
            /// <summary>
            /// Only the string-argument ToString is matched here; an AllInstances detour on one
            /// overload does not change the other.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.StringList, string, string> ToStringString { [ShimMethod("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringList), null, "ToString", typeof(string), new Type[] { typeof(String) }); } }
        }

        /// <summary>
        /// Shims the static method LongerFirst of the type StringList.
        /// </summary>        
        public static FakesDelegates.Func<System.String,System.String,System.Int32> LongerFirstStringString { [ShimMethod("LongerFirst", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(Irony.StringList), "LongerFirst", typeof(System.Int32), new Type[] { typeof(System.String), typeof(System.String) }); } }
    }
}
