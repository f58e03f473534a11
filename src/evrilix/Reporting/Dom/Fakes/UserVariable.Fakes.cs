namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    using System.Xml;

    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.UserVariable.
    /// </summary>
    [ShimClass(typeof(UserVariable))]
    [DebuggerDisplay("Shim von \"UserVariable\"")]
    [DebuggerNonUserCode]
    public class ShimUserVariable : ShimBase<UserVariable>
    {
        /// <summary>
        /// Initializes a new instance. This instance can be used when creating a Shim delegate.
        /// </summary>
        public ShimUserVariable()
        {
        }

        /// <summary>
        /// Initializes a new instance. The created instance will use created type instances as the default behavior.
        /// </summary>
        /// <param name="instance">Instance of the class being shimmed.</param>
        public ShimUserVariable(UserVariable instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every instance shim of UserVariable falls through to the real member when no
            // delegate is set for it. This holds until Behavior is set again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every instance shim of UserVariable throws for any member that has no delegate of
            // its own.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim instances created by the shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the UserVariable type, so it applies to all shim
            // instances at once and not to a single one. Only a setter exists, so a test cannot
            // read back the current behavior.
            set { ShimBehaviors.AttachToType(typeof(UserVariable), value); }
        }

        /// <summary>
        /// Gets or sets the shim for System.Void .ctor().
        /// </summary>
        public static FakesDelegates.Action<UserVariable> Constructor
        {
            // The parameterless constructor is internal, so it is registered as non-public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Registering with a null instance makes the delegate run for every UserVariable
                // built through this constructor. The constructor takes no arguments, so the
                // delegate gets only the new object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(UserVariable), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Gets or sets the shim for System.Void .ctor(evrilix.Reporting.Dom.CollectionUserVariables userVariableCollection).
        /// </summary>
        public static FakesDelegates.Action<UserVariable, CollectionUserVariables> ConstructorCollectionUserVariables
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is registered as a public constructor. The Type array must match the real
                // parameter list exactly, or the shim cannot bind.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, ".ctor", typeof(void), new Type[] { typeof(CollectionUserVariables) });
            }
        }

        /// <summary>
        /// Gets or sets the shim for System.Void .ctor(evrilix.Reporting.Dom.CollectionUserVariables userVariableCollection, System.Int32 index).
        /// </summary>
        public static FakesDelegates.Action<UserVariable, CollectionUserVariables, int> ConstructorCollectionUserVariablesInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter order here is collection first and int second. Swapping the Type
                // entries would select a different overload or none at all.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, ".ctor", typeof(void), new Type[] { typeof(CollectionUserVariables), typeof(int) });
            }
        }

        /// <summary>
        /// Gets or sets the shim for System.Void .ctor(evrilix.Reporting.Dom.DomItem parent).
        /// </summary>
        public static FakesDelegates.Action<UserVariable, DomItem> ConstructorDomItem
        {
            // This constructor is registered as non-public, unlike the two constructors that take
            // a collection. Changing the visibility would make the lookup miss.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance means the shim covers every construction that goes through the
                // DomItem parent path.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(UserVariable), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }

        /// <summary>
        /// Sets the shim for the getter of Contents on this instance.
        /// </summary>
        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethod("get_Contents", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the UserVariable
                // first. Passing this.Instance limits the detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserVariable, string>(value), typeof(UserVariable), this.Instance, "get_Contents", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for the setter of Contents on this instance.
        /// </summary>
        public FakesDelegates.Action<string> ContentsSetString
        {
            [ShimMethod("set_Contents", 20)]
            set
            {
                // Only setter calls on this.Instance are redirected. Other UserVariable objects
                // keep their own Contents behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserVariable, string>(value), typeof(UserVariable), this.Instance, "set_Contents", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim for Initialize(CollectionUserVariables, Int32) on this instance.
        /// </summary>
        public FakesDelegates.Action<CollectionUserVariables, int> InitializeCollectionUserVariablesInt32
        {
            // Initialize is non-public, so it is registered with SetShimNonPublicInstance. Using
            // the public variant would not find the method.
            [ShimMethod("Initialize", 36)]
            set
            {
                // The Type array lists the collection before the int, matching the order of the
                // delegate's generic arguments after the instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UserVariable, CollectionUserVariables, int>(value), typeof(UserVariable), this.Instance, "Initialize", typeof(void), new Type[] { typeof(CollectionUserVariables), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim for the getter of Name on this instance.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // The detour is bound to this.Instance. A Name delegate set on one shim never
                // affects another shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserVariable, string>(value), typeof(UserVariable), this.Instance, "get_Name", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for the setter of Name on this instance.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // The value passed to set_Name reaches the delegate unchanged. Whatever the
                // delegate does with it replaces the real setter entirely.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserVariable, string>(value), typeof(UserVariable), this.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Shims for all instances of UserVariable.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the getter of Contents on all instances.
            /// </summary>
            public static FakesDelegates.Func<UserVariable, string> ContentsGet
            {
                [ShimMethod("get_Contents", 20)]
                set
                {
                    // A null instance applies the detour to every UserVariable. The delegate
                    // receives the target object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, "get_Contents", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for the setter of Contents on all instances.
            /// </summary>
            public static FakesDelegates.Action<UserVariable, string> ContentsSetString
            {
                [ShimMethod("set_Contents", 20)]
                set
                {
                    // This applies to every instance. An instance shim set through
                    // ContentsSetString on a ShimUserVariable can coexist with it for a single
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, "set_Contents", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim for Initialize(CollectionUserVariables, Int32) on all instances.
            /// </summary>
            public static FakesDelegates.Action<UserVariable, CollectionUserVariables, int> InitializeCollectionUserVariablesInt32
            {
                [ShimMethod("Initialize", 36)]
                set
                {
                    // Initialize is non-public here as well. The registration must match the
                    // instance-level shim's Type array so that both target the same method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UserVariable), null, "Initialize", typeof(void), new Type[] { typeof(CollectionUserVariables), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the shim for the getter of Name on all instances.
            /// </summary>
            public static FakesDelegates.Func<UserVariable, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // The getter has an empty parameter list. Adding types to the array would
                    // target a method that does not exist.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, "get_Name", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for the setter of Name on all instances.
            /// </summary>
            public static FakesDelegates.Action<UserVariable, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Every Name assignment on any UserVariable goes to this delegate while the
                    // shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserVariable), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
