/*
 * Lets Microsoft Fakes tests detour PropertyChartEngineBar3DBase: its two constructors and the
 * four string properties Isotropic, Perspective, XRotation and ZRotation. No parameterless shim
 * constructor exists, so an instance-level shim can only wrap an object that already exists. The
 * instance-level setters adapt each receiver-less delegate with Uncurrify and scope it to
 * base.Instance. The nested AllInstances class registers receiver-taking delegates with a null
 * instance, so they cover every object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * the type-wide fallback for any member left undetoured. Detours apply only inside an open
 * ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using global::System;
    
    
    /// <summary>Stub definition for evrilix.Reporting.Dom.PropertyChartEngineBar3DBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DBase\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineBar3DBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineBar3DBase>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimPropertyChartEngineBar3DBase(evrilix.Reporting.Dom.PropertyChartEngineBar3DBase instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Routes CurrentProxy through Behavior, so members that have no detour run the base
            // type's own code.
            ShimPropertyChartEngineBar3DBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Routes NotImplemented through Behavior, so any undetoured member throws when called.
            ShimPropertyChartEngineBar3DBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back.
            set
            {
                // Attached by type rather than by instance, so every PropertyChartEngineBar3DBase
                // object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), value);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.PropertyChartEngineBar3DBase(LlChartType type)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // Detour for the constructor that takes only an LlChartType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Both constructor overloads of this type are registered through the non-public
                // path. The Type array must list exactly LlChartType to match this overload. The
                // delegate receives the new object and the chart type for every construction,
                // because the instance is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.LlChartType)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.PropertyChartEngineBar3DBase(LlChartType type, PropertyChartEngineBase parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // Detour for the two-argument constructor; its delegate takes three parameters because
            // the object under construction comes first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Parameter order in the Type array matters: LlChartType then
                // PropertyChartEngineBase. Swapping the two entries would describe a different
                // signature, so this overload would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.LlChartType),
                        typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_Isotropic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsotropicGet
        {
            // Instance-scoped detour for reading Isotropic; it only affects the object this shim
            // wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Isotropic", 20)]
            set
            {
                // Uncurrify adds the PropertyChartEngineBar3DBase receiver that ShimRuntime passes
                // in. The string return type and empty parameter list pin the match to
                // get_Isotropic. For example, () => "x" makes Isotropic read "x" on the wrapped
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "get_Isotropic", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_Isotropic(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsotropicSetString
        {
            // Instance-scoped detour for writes to Isotropic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Isotropic", 20)]
            set
            {
                // Matches set_Isotropic by its void return and single string parameter. The
                // assigned Action receives the incoming value, so a test can record it instead of
                // letting the real setter store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "set_Isotropic", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_Perspective()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PerspectiveGet
        {
            // Instance-scoped detour for reading Perspective on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", 20)]
            set
            {
                // Same pattern as IsotropicGet: the receiver-less Func is adapted with Uncurrify
                // and tied to base.Instance. Other objects of the type keep their normal getter
                // unless AllInstances or Behavior changes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "get_Perspective", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_Perspective(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PerspectiveSetString
        {
            // Instance-scoped detour for writes to Perspective.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", 20)]
            set
            {
                // The registration needs the void return and the string parameter to find
                // set_Perspective. The delegate gets only the value, because Uncurrify drops the
                // receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "set_Perspective", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_XRotation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XRotationGet
        {
            // Instance-scoped detour for reading XRotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
            set
            {
                // Registered against base.Instance with a string return type and no parameters, so
                // only get_XRotation on the wrapped object is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "get_XRotation", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_XRotation(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> XRotationSetString
        {
            // Instance-scoped detour for writes to XRotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
            set
            {
                // Matches set_XRotation(string) on the wrapped object. The assigned Action sees
                // each value written to XRotation in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "set_XRotation", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_ZRotation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ZRotationGet
        {
            // Instance-scoped detour for reading ZRotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZRotation", 20)]
            set
            {
                // As with the other getters, Uncurrify supplies the receiver parameter and
                // base.Instance limits the detour to one object. For example, () => "0" makes only
                // that object report "0".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "get_ZRotation", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_ZRotation(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ZRotationSetString
        {
            // Instance-scoped detour for writes to ZRotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZRotation", 20)]
            set
            {
                // The string parameter and void return identify set_ZRotation, and the Action
                // receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), base.Instance, "set_ZRotation", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.Dom.PropertyChartEngineBar3DBase</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_Isotropic()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> IsotropicGet
            {
                // Type-wide detour for reading Isotropic; the delegate gets the receiver, so one
                // delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Isotropic", 20)]
                set
                {
                    // The null instance covers every PropertyChartEngineBar3DBase. Uncurrify is
                    // not needed because the delegate's first parameter already is the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "get_Isotropic", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_Isotropic(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> IsotropicSetString
            {
                // Type-wide detour for writes to Isotropic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Isotropic", 20)]
                set
                {
                    // Every set_Isotropic call reaches the delegate with the receiver and the new
                    // string, because the instance is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "set_Isotropic", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_Perspective()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> PerspectiveGet
            {
                // Type-wide detour for reading Perspective.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", 20)]
                set
                {
                    // Registered with a null instance, so all objects are redirected, including
                    // ones created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "get_Perspective", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_Perspective(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> PerspectiveSetString
            {
                // Type-wide detour for writes to Perspective.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", 20)]
                set
                {
                    // Matches set_Perspective(string) on every object. The delegate gets the
                    // receiver first and the value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "set_Perspective", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_XRotation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> XRotationGet
            {
                // Type-wide detour for reading XRotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
                set
                {
                    // For example, assigning e => "30" makes XRotation read "30" on every object,
                    // whatever was stored before.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "get_XRotation", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_XRotation(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> XRotationSetString
            {
                // Type-wide detour for writes to XRotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
                set
                {
                    // Null instance, void return and a single string parameter together select
                    // set_XRotation for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "set_XRotation", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.get_ZRotation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> ZRotationGet
            {
                // Type-wide detour for reading ZRotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZRotation", 20)]
                set
                {
                    // Registered as-is with a null instance, so every ZRotation read goes to the
                    // delegate with its receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "get_ZRotation", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of PropertyChartEngineBar3DBase.set_ZRotation(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase, string> ZRotationSetString
            {
                // Type-wide detour for writes to ZRotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZRotation", 20)]
                set
                {
                    // Matches set_ZRotation(string) on every object. The delegate receives the
                    // receiver and the assigned value, and whatever it does replaces the real
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DBase), null, "set_ZRotation", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
