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
    /// A Shim type to detour the instance methods of TypeList.
    /// </summary>
    [ShimClass(typeof(Irony.TypeList))]
    [DebuggerDisplay("Shim von \"TypeList\"")]
    [DebuggerNonUserCode]
    public class ShimTypeList : ShimBase<Irony.TypeList>
    {
        /// <summary>
        /// Creates a new shim instance and initializes the shim object.
        /// </summary>
        public ShimTypeList() {}

        /// <summary>
        /// Creates a new shim object for the given instance.
        /// </summary>
        public ShimTypeList(Irony.TypeList instance) : base(instance) {}

        /// <summary>
        /// Lets all instances of TypeList run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any TypeList member that has no detour falls through to its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lets all instances of TypeList throw on methods that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any TypeList member that has no detour throws once this behavior is attached.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the behavior of the given shim to the type TypeList so that all
        /// instances of the type will the use the same behavior.
        /// You can control the behavior of individual instances using the Bind methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Irony.TypeList), value); } }
        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.ICollection target)
        {
            // The null check runs before the runtime call, so a missing target is reported under
            // the name "target".
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.IList target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The non-generic IList is bound separately from IList<Type>, and each one detours
            // only its own interface's members.
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.Generic.ICollection<System.Type> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.Generic.ICollection<System.Type>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.Generic.IEnumerable<System.Type> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.Generic.IEnumerable<System.Type>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.Generic.IList<System.Type> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This overload detours typed indexing and insertion of Type elements on the bound
            // instance.
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.Generic.IList<System.Type>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.Generic.IReadOnlyCollection<System.Type> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.Generic.IReadOnlyCollection<System.Type>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimTypeList to the target object and returns the instance for call chaining
        /// </summary>
        public ShimTypeList Bind(System.Collections.Generic.IReadOnlyList<System.Type> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // IReadOnlyList<Type> is bound on its own, so read-only indexed access can be detoured
            // apart from IList<Type>.
            ShimRuntime.Bind<Irony.TypeList, ShimTypeList, System.Collections.Generic.IReadOnlyList<System.Type>>(this, target);
            return this;
        }
        /// <summary>
        /// Shims the parameterless constructor of the type TypeList.
        /// </summary>        
        public static FakesDelegates.Action<Irony.TypeList> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.TypeList), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>
        /// Shims the constructor of the type TypeList that takes a type array.
        /// </summary>        
        public static FakesDelegates.Action<Irony.TypeList, System.Type[]> ConstructorTypeArray { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.TypeList), null, ".ctor", typeof(void), new Type[] { typeof(System.Type[]) }); } }
    }
}
