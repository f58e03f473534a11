namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    
    
    /// <summary>A Shim for PropertyBar</summary>
    [ShimClass(typeof(PropertyBar))]
    [DebuggerDisplay("Shim von \"PropertyBar\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyBar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyBar>
    {
        
        /// <summary>Initializes a new default instance of the <see cref=" ShimPropertyBar "/> class that shims all instances.</summary>
        public ShimPropertyBar()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref=" ShimPropertyBar "/> class that shims a single instance.</summary>
        public ShimPropertyBar(PropertyBar instance) : 
                base(instance)
        {
        }
        
        /// <summary>Causes a shimmed type to exhibit it's default behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Routing the type back to CurrentProxy means members with no delegate set run the
            // real PropertyBar code again, which undoes an earlier BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes a shimmed type to do nothing but throw <see cref="NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any PropertyBar member with no delegate set throws
            // NotImplementedException, so a test only reaches the members it shimmed explicitly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the computational part of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so tests cannot read back the behaviour in force,
            // and the value is attached to the whole type rather than to one instance.
            set
            {
                // AttachToType binds by typeof(PropertyBar), so the chosen behaviour covers every
                // instance, including ones created before this call.
                ShimBehaviors.AttachToType(typeof(PropertyBar), value);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the constructor of the shimmed type. New method: <see cref="PropertyBar(DomItem)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBar, DomItem> ConstructorDomItem
        {
            // The flag here, 0x24, differs from the 0x14 on the public accessors and goes with the
            // SetShimNonPublicInstance call below, which marks this constructor as non-public.
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // A null instance argument shims the constructor for every new PropertyBar, and
                // the single DomItem entry in the type array picks the PropertyBar(DomItem)
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBar), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the end ticks of the shimmed type. New method: <see cref="string PropertyBar.EndTicks()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTicksGet
        {
            // This accessor is set-only, so a test cannot read the installed delegate back, and
            // the ShimMethod name must match the compiled getter name exactly.
            [ShimMethod("get_EndTicks", 0x14)]
            set
            {
                // Uncurrify turns the delegate, which takes no arguments, into one that takes the
                // PropertyBar as its first argument, and base.Instance limits the detour to the
                // instance given to the constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "get_EndTicks", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the end ticks of the shimmed type. New method: <see cref="PropertyBar.EndTicks(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTicksSetString
        {
            // The name set_EndTicks, the void return and the single string parameter must all
            // match the real setter, or no method is found to detour.
            [ShimMethod("set_EndTicks", 0x14)]
            set
            {
                // The delegate receives only the new string value, because Uncurrify supplies the
                // bound instance as the leading argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "set_EndTicks", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Gets or sets your own implementation of the filling finished of the shimmed type. New method: <see cref="PropertyFillingWithBitmap PropertyBar.FillingFinished()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingWithBitmap> FillingFinishedGet
        {
            // 0x24 and SetShimNonPublicInstance are used here because get_FillingFinished is
            // shimmed as a non-public getter, unlike the public string getters in this class.
            [ShimMethod("get_FillingFinished", 0x24)]
            set
            {
                // The return type given here is PropertyFillingWithBitmap, so the delegate must
                // return that type for the signature to match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyBar, PropertyFillingWithBitmap>(), typeof(PropertyBar), base.Instance, "get_FillingFinished", typeof(PropertyFillingWithBitmap), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the filling unfinished of the shimmed type. New method: <see cref="PropertyFillingWithBitmap PropertyBar.FillingUnfinished()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyFillingWithBitmap> FillingUnfinishedGet
        {
            // Like FillingFinished, this getter is shimmed as non-public and uses the 0x24 flag.
            [ShimMethod("get_FillingUnfinished", 0x24)]
            set
            {
                // The empty Type array marks a getter with no parameters, and base.Instance keeps
                // this shim on the single wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyBar, PropertyFillingWithBitmap>(), typeof(PropertyBar), base.Instance, "get_FillingUnfinished", typeof(PropertyFillingWithBitmap), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the height finished of the shimmed type. New method: <see cref="string PropertyBar.HeightFinished()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightFinishedGet
        {
            // This is a public getter with no parameters, which is why it uses the 0x14 flag.
            [ShimMethod("get_HeightFinished", 0x14)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "get_HeightFinished", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the height finished of the shimmed type. New method: <see cref="PropertyBar.HeightFinished(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightFinishedSetString
        {
            [ShimMethod("set_HeightFinished", 0x14)]
            set
            {
                // The single string in the type array has to match the one parameter of the
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "set_HeightFinished", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the height unfinished of the shimmed type. New method: <see cref="string PropertyBar.HeightUnfinished()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightUnfinishedGet
        {
            [ShimMethod("get_HeightUnfinished", 0x14)]
            set
            {
                // The detour applies only to the instance this shim was built for.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "get_HeightUnfinished", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the height unfinished of the shimmed type. New method: <see cref="PropertyBar.HeightUnfinished(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightUnfinishedSetString
        {
            [ShimMethod("set_HeightUnfinished", 0x14)]
            set
            {
                // The void return type and the single string parameter identify
                // set_HeightUnfinished.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "set_HeightUnfinished", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets your own implementation of the rounding of the shimmed type. New method: <see cref="string PropertyBar.Rounding()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoundingGet
        {
            [ShimMethod("get_Rounding", 0x14)]
            set
            {
                // The Rounding getter is shimmed for the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "get_Rounding", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets your own implementation of the rounding of the shimmed type. New method: <see cref="PropertyBar.Rounding(string)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoundingSetString
        {
            [ShimMethod("set_Rounding", 0x14)]
            set
            {
                // The Rounding setter is shimmed for the wrapped instance only, and the delegate
                // receives just the new string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBar, string>(), typeof(PropertyBar), base.Instance, "set_Rounding", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shims all instances of the shimmed type.</summary>
        public static class AllInstances
        {
        
            /// <summary>Gets or sets your own implementation of the end ticks of the shimmed type. New method: <see cref="string PropertyBar.EndTicks()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, string> EndTicksGet
            {
                // In AllInstances the delegate is given the PropertyBar explicitly as its first
                // argument, so no Uncurrify call is needed.
                [ShimMethod("get_EndTicks", 0x14)]
                set
                {
                    // A null instance applies this getter to every PropertyBar, and an
                    // instance-level shim for the same member can still override it for one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "get_EndTicks", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the end ticks of the shimmed type. New method: <see cref="PropertyBar.EndTicks(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBar, string> EndTicksSetString
            {
                [ShimMethod("set_EndTicks", 0x14)]
                set
                {
                    // A null target applies this setter to every instance, and the delegate
                    // receives the instance followed by the string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "set_EndTicks", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the filling finished of the shimmed type. New method: <see cref="PropertyFillingWithBitmap  PropertyBar.FillingFinished()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, PropertyFillingWithBitmap> FillingFinishedGet
            {
                [ShimMethod("get_FillingFinished", 0x24)]
                set
                {
                    // This getter is shimmed as non-public for all instances, matching the 0x24
                    // flag above it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBar), null, "get_FillingFinished", typeof(PropertyFillingWithBitmap), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the filling unfinished of the shimmed type. New method: <see cref="PropertyFillingWithBitmap PropertyBar.FillingUnfinished()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, PropertyFillingWithBitmap> FillingUnfinishedGet
            {
                [ShimMethod("get_FillingUnfinished", 0x24)]
                set
                {
                    // Same rule as FillingFinished: non-public, parameterless, and applied to
                    // every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBar), null, "get_FillingUnfinished", typeof(PropertyFillingWithBitmap), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the height finished of the shimmed type. New method: <see cref="string PropertyBar.HeightFinished()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, string> HeightFinishedGet
            {
                [ShimMethod("get_HeightFinished", 0x14)]
                set
                {
                    // The HeightFinished getter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "get_HeightFinished", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the height finished of the shimmed type. New method: <see cref="PropertyBar.HeightFinished(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBar, string> HeightFinishedSetString
            {
                [ShimMethod("set_HeightFinished", 0x14)]
                set
                {
                    // The HeightFinished setter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "set_HeightFinished", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the height unfinished of the shimmed type. New method: <see cref="string PropertyBar.HeightUnfinished()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, string> HeightUnfinishedGet
            {
                [ShimMethod("get_HeightUnfinished", 0x14)]
                set
                {
                    // The HeightUnfinished getter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "get_HeightUnfinished", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the height unfinished of the shimmed type. New method: <see cref="PropertyBar.HeightUnfinished(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBar, string> HeightUnfinishedSetString
            {
                [ShimMethod("set_HeightUnfinished", 0x14)]
                set
                {
                    // The HeightUnfinished setter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "set_HeightUnfinished", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets your own implementation of the rounding of the shimmed type. New method: <see cref="string PropertyBar.Rounding()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyBar, string> RoundingGet
            {
                [ShimMethod("get_Rounding", 0x14)]
                set
                {
                    // The Rounding getter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "get_Rounding", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets your own implementation of the rounding of the shimmed type. New method: <see cref="PropertyBar.Rounding(string)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyBar, string> RoundingSetString
            {
                [ShimMethod("set_Rounding", 0x14)]
                set
                {
                    // The Rounding setter is applied to every PropertyBar.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBar), null, "set_Rounding", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
