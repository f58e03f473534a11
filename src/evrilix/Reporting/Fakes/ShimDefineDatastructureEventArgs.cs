/*
 * Provides test-time detours for DefineDatastructureEventArgs on the Microsoft Fakes shim runtime.
 * A test creates a shim, either new or wrapping an existing object, and assigns delegates to its
 * setter-only properties. Each assignment registers the delegate with ShimRuntime under the target
 * member's name, return type and parameter types, and from then on that member runs the delegate.
 * Per-instance properties bind their detour to this.Instance, while the nested AllInstances class
 * and the static constructor property pass null and reach every object of the type. Shims only
 * take effect inside an active ShimsContext, and the static Behavior setter decides what members
 * without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.DefineDatastructureEventArgs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DefineDatastructureEventArgs\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DefineDatastructureEventArgs))]
    public class ShimDefineDatastructureEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DefineDatastructureEventArgs>
    {
        /// <summary>
        /// In this parameterless form, ShimBase supplies the object that Instance returns, and
        /// every per-instance detour assigned later binds to that object.
        /// </summary>
        public ShimDefineDatastructureEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds. Detours set through this shim then change only
        /// that object's DataSource, Handled, IsDesignMode and LlCore accessors.
        /// </summary>
        public ShimDefineDatastructureEventArgs(global::evrilix.Reporting.DefineDatastructureEventArgs instance) : base(instance)
        {
        }
        
        /// <summary>
        /// This property can only be set. AttachToType applies the behavior to the whole
        /// DefineDatastructureEventArgs type, so it governs members without a detour on every
        /// instance, not just on this shim's Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), value); } }
        
        /// <summary>
        /// With CurrentProxy, members without a detour run their real code, so a test can detour
        /// one accessor and keep the others live.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any member without a detour throws instead of running. This exposes
        /// members a test reaches but never arranged.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The delegate takes no instance argument because this shim already knows its object.
        /// Uncurrify turns it into a delegate that takes the instance first, which is the form
        /// ShimRuntime stores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.IDataProvider> DataSourceGet
        {
            // The number in each ShimMethod attribute stays paired with the registration call
            // beneath it: 20 goes with SetShimPublicInstance and 36 with SetShimNonPublicInstance.
            // Edit both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSource", 20)]
            set
            {
                // The empty Type array together with the IDataProvider return type selects the
                // parameterless getter. Name and types jointly identify the member to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, global::evrilix.Reporting.DataProviders.IDataProvider>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "get_DataSource", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// This setter is registered as a non-public member, unlike get_DataSource, which goes
        /// through the public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.IDataProvider> DataSourceSetIDataProvider
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataSource", 36)]
            set
            {
                // The void return type and the single IDataProvider parameter select the
                // one-argument setter. The detour receives whatever value the code under test
                // tries to assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, global::evrilix.Reporting.DataProviders.IDataProvider>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider) });
            }
        }
        
        /// <summary>
        /// The detour's bool is returned in place of the stored value, so a test can fake the
        /// handled state without setting it on the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "get_Handled", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Of this class's setters, only set_Handled is registered as public. set_DataSource,
        /// set_IsDesignMode and set_LlCore use the non-public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HandledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "set_Handled", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "get_IsDesignMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registered as non-public. The bool in the type array selects the one-argument setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDesignModeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, bool>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "set_IsDesignMode", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// LlCore appears here by its short name and in the registration by its global name. The
        /// Uncurrify call only compiles if both refer to the same evrilix.Reporting.LlCore type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlCore> LlCoreGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LlCore", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, global::evrilix.Reporting.LlCore>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "get_LlCore", typeof(global::evrilix.Reporting.LlCore), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registered as non-public, with void return and one LlCore parameter, mirroring the
        /// DataSource setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlCore> LlCoreSetLlCore
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LlCore", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DefineDatastructureEventArgs, global::evrilix.Reporting.LlCore>(), typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), this.Instance, "set_LlCore", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlCore) });
            }
        }
        
        /// <summary>
        /// This property is static because a constructor detour must be in place before any object
        /// exists. The delegate receives the object under construction first, followed by the
        /// LlCore, IDataProvider and bool arguments in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineDatastructureEventArgs, global::evrilix.Reporting.LlCore, global::evrilix.Reporting.DataProviders.IDataProvider, bool> ConstructorLlCoreIDataProviderBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The delegate is passed unchanged because it already takes the object explicitly.
                // The null instance makes it intercept every construction through this signature,
                // and the constructor is registered as non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlCore), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(bool) });
            }
        }
        /// <summary>
        /// These detours cover every DefineDatastructureEventArgs object, including ones created
        /// inside code under test that the test never sees. Each delegate takes the target object
        /// as its first argument, so one detour can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineDatastructureEventArgs, evrilix.Reporting.DataProviders.IDataProvider> DataSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSource", 20)]
                set
                {
                    // Passing null as the instance is what widens this getter detour from one
                    // object to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "get_DataSource", typeof(global::evrilix.Reporting.DataProviders.IDataProvider), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineDatastructureEventArgs, evrilix.Reporting.DataProviders.IDataProvider> DataSourceSetIDataProvider
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataSource", 36)]
                set
                {
                    // As in the per-instance property, set_DataSource is registered through the
                    // non-public call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "set_DataSource", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineDatastructureEventArgs, bool> HandledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "get_Handled", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineDatastructureEventArgs, bool> HandledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", 20)]
                set
                {
                    // set_Handled stays public here as well, matching its per-instance
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "set_Handled", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineDatastructureEventArgs, bool> IsDesignModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "get_IsDesignMode", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineDatastructureEventArgs, bool> IsDesignModeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
                set
                {
                    // Non-public registration, with one bool parameter, applied to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "set_IsDesignMode", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DefineDatastructureEventArgs, LlCore> LlCoreGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LlCore", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "get_LlCore", typeof(global::evrilix.Reporting.LlCore), new global::System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineDatastructureEventArgs, LlCore> LlCoreSetLlCore
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LlCore", 36)]
                set
                {
                    // Each AllInstances property mirrors the per-instance property of the same
                    // name, with the same attribute number, registration call and types, differing
                    // only in the null instance and the explicit instance parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DefineDatastructureEventArgs), null, "set_LlCore", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlCore) });
                }
            }
        }

    }
}
