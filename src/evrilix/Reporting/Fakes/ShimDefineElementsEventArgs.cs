/*
 * Provides test-time detours for DefineElementsEventArgs on the Microsoft Fakes shim runtime.
 * Assigning a delegate to one of the setter-only properties registers it with ShimRuntime, keyed
 * by member name, return type and parameter types, and from then on that member runs the delegate.
 * Per-instance properties convert their delegate with Uncurrify and bind it to this.Instance. The
 * AllInstances class and the static constructor property register with a null instance, so they
 * affect every object of the type. The static Behavior setter controls members left without a
 * detour, and none of this applies outside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.DefineElementsEventArgs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DefineElementsEventArgs\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DefineElementsEventArgs))]
    public class ShimDefineElementsEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DefineElementsEventArgs>
    {
        /// <summary>
        /// In this form, ShimBase supplies the instance. Detours set afterwards through this shim
        /// bind to that object only.
        /// </summary>
        public ShimDefineElementsEventArgs()
        {
        }
        
        /// <summary>
        /// Use this form to detour an object obtained elsewhere. Other DefineElementsEventArgs
        /// objects keep their real accessors unless AllInstances or Behavior changes them.
        /// </summary>
        public ShimDefineElementsEventArgs(global::evrilix.Reporting.DefineElementsEventArgs instance) : base(instance)
        {
        }
        
        /// <summary>
        /// This setting is type-wide: AttachToType binds the behavior to DefineElementsEventArgs,
        /// so it affects members without a detour on all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DefineElementsEventArgs), value); } }
        
        /// <summary>
        /// After this call, members without a detour execute their original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, a member without a detour throws instead of running, which shows which
        /// accessors a test depends on but never arranged.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Uncurrify adapts the instance-free delegate to the instance-first shape that ShimRuntime
        /// stores. The empty Type array marks the getter as taking no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "get_IsDesignMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_IsDesignMode is registered as non-public: attribute number 36 paired with
        /// SetShimNonPublicInstance. The getter above uses 20 with the public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDesignModeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "set_IsDesignMode", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The delegate's bool is returned in place of the stored IsLastRecord value, so a test can
        /// set up this state without building it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRecordGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsLastRecord", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "get_IsLastRecord", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// This is a public setter, so attribute number 20 and SetShimPublicInstance go together. A
        /// detour receives the bool the code under test assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRecordSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsLastRecord", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "set_IsLastRecord", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The int return type in the registration must match the delegate's int for this getter to
        /// be selected. The shim applies no range, so a detour may return any int, including
        /// negative values or values above 100.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ProgressPercentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProgressPercent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, int>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "get_ProgressPercent", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The detour receives the int the code under test passes in, so a test can record every
        /// progress value without the object storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ProgressPercentSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProgressPercent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, int>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "set_ProgressPercent", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Public getter with no parameters. The detour's bool replaces the stored
        /// ResetProjectState value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ResetProjectStateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResetProjectState", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "get_ResetProjectState", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public setter, registered with void return and a single bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ResetProjectStateSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResetProjectState", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "set_ResetProjectState", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The getter is typed as object, so a detour may return any reference, or null, and the
        /// code under test receives it unchanged by the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UserDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserData", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, object>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "get_UserData", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// set_UserData and set_IsDesignMode are the only two setters in this class registered
        /// through the non-public call. The other three setters are public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UserDataSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineElementsEventArgs, object>(), typeof(global::evrilix.Reporting.DefineElementsEventArgs), this.Instance, "set_UserData", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// This property is static and registered with a null instance, so it intercepts every
        /// construction through the object, bool, int, bool, bool signature. The delegate gets the
        /// new object first, then those five values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, object, bool, int, bool, bool> ConstructorObjectBooleanInt32BooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the constructor detour for DefineDatastructureEventArgs, this one is
                // registered as public. The type array must follow the constructor's parameter
                // order to select this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, ".ctor", typeof(void), new global::System.Type[] { typeof(object), typeof(bool), typeof(int), typeof(bool), typeof(bool) });
            }
        }
        /// <summary>
        /// Each delegate here takes the DefineElementsEventArgs instance as its first parameter. No
        /// Uncurrify is needed, and one detour can answer differently for each object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineElementsEventArgs, bool> IsDesignModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
                set
                {
                    // A null instance extends this getter detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "get_IsDesignMode", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, bool> IsDesignModeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
                set
                {
                    // Non-public registration, matching the per-instance IsDesignModeSetBoolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "set_IsDesignMode", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineElementsEventArgs, bool> IsLastRecordGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsLastRecord", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "get_IsLastRecord", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, bool> IsLastRecordSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsLastRecord", 20)]
                set
                {
                    // Public setter for all instances. The delegate receives the target object and
                    // the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "set_IsLastRecord", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// The delegate sees which object is being asked and returns the int to report for it.
            /// No range is enforced here either.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineElementsEventArgs, int> ProgressPercentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProgressPercent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "get_ProgressPercent", typeof(int), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, int> ProgressPercentSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProgressPercent", 20)]
                set
                {
                    // Every call to set_ProgressPercent on any instance reaches this delegate with
                    // the object and the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "set_ProgressPercent", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineElementsEventArgs, bool> ResetProjectStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResetProjectState", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "get_ResetProjectState", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, bool> ResetProjectStateSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResetProjectState", 20)]
                set
                {
                    // Public registration for the ResetProjectState setter across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "set_ResetProjectState", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineElementsEventArgs, object> UserDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserData", 20)]
                set
                {
                    // The returned object, or null, is handed back for whichever instance is
                    // queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "get_UserData", typeof(object), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineElementsEventArgs, object> UserDataSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserData", 36)]
                set
                {
                    // Mirrors UserDataSetObject above: non-public registration, void return and
                    // one object parameter, but applied to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineElementsEventArgs), null, "set_UserData", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }
        }

    }
}
