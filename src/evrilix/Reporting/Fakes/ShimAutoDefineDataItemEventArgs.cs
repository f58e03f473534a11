/*
 * Lets tests inside a ShimsContext replace the constructor and the Name, Suppress and TableName
 * accessors of AutoDefineDataItemEventArgs with delegates. Assigning a delegate to one of these
 * write-only properties registers it with ShimRuntime under the target method's name, return type
 * and parameter types. The instance properties bind the detour to the one object in base.Instance.
 * AllInstances and ConstructorStringString bind it to every object by passing null as the
 * instance. Behavior decides what members without a detour do, and all registrations belong to the
 * active ShimsContext and are dropped when it is disposed.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AutoDefineDataItemEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"AutoDefineDataItemEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAutoDefineDataItemEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AutoDefineDataItemEventArgs>
    {
        /// <summary>
        /// CurrentProxy is attached to the whole type, so members without a detour follow
        /// ShimBehaviors.Current as it stands each time they run, not as it stood when this was
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member of the type that has no detour throw instead of running its own code,
        /// which exposes calls a test reaches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the type as a whole and covers every member without
        /// its own detour, and a later assignment takes its place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AutoDefineDataItemEventArgs), value);
            }
        }
        /// <summary>
        /// The delegate gets the object under construction first, then the two constructor strings;
        /// with a null instance the detour covers every (string, string) constructor call, and the
        /// real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineDataItemEventArgs, System.String, System.String> ConstructorStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(System.String), typeof(System.String) });
            }
        }
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that takes the target as its first
        /// argument, and passing base.Instance limits the detour to that one object, so other
        /// objects keep the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.String>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "get_Name", typeof(System.String), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Unlike the getter, set_Name is registered through the non-public variant, so the setter
        /// is looked up as a non-public method of the target; it is still limited to base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.String>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "set_Name", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SuppressGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Suppress", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.Boolean>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "get_Suppress", typeof(System.Boolean), new System.Type[] {  });
            }
        }
        /// <summary>
        /// set_Suppress goes through the public variant, so both Suppress accessors are registered
        /// the same way, unlike the Name and TableName setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SuppressSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Suppress", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.Boolean>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "set_Suppress", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TableNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.String>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "get_TableName", typeof(System.String), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Registered as non-public, like NameSetString, and bound only to base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TableNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<AutoDefineDataItemEventArgs, System.String>(), typeof(AutoDefineDataItemEventArgs), base.Instance, "set_TableName", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        public ShimAutoDefineDataItemEventArgs()
        {
        }
        /// <summary>
        /// Wraps an existing object, which then becomes base.Instance, the object every
        /// per-instance property above detours.
        /// </summary>
        public ShimAutoDefineDataItemEventArgs(AutoDefineDataItemEventArgs instance) : base(instance)
        {
        }
        /// <summary>
        /// Mirrors the instance properties, but each delegate takes the target object as its first
        /// parameter and is registered with a null instance, so it applies to every
        /// AutoDefineDataItemEventArgs, including ones created after the assignment.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineDataItemEventArgs, System.String> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "get_Name", typeof(System.String), new System.Type[] {  });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineDataItemEventArgs, System.String> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 36)]
                set
                {
                    // Non-public registration, matching the per-instance setter for Name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "set_Name", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineDataItemEventArgs, System.Boolean> SuppressGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Suppress", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "get_Suppress", typeof(System.Boolean), new System.Type[] {  });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineDataItemEventArgs, System.Boolean> SuppressSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Suppress", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "set_Suppress", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineDataItemEventArgs, System.String> TableNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TableName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "get_TableName", typeof(System.String), new System.Type[] {  });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineDataItemEventArgs, System.String> TableNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TableName", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(AutoDefineDataItemEventArgs), null, "set_TableName", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
