/*
 * Lets a test replace what PropertyBubbleDesign objects do: the DesignMode and SizeFactor getters
 * and setters, the FileInfo getter, and the constructor that takes a DomItem. Each write-only
 * property passes its delegate to ShimRuntime with the target member's name, return type and
 * parameter types, which together pick exactly one member. The instance-level shims bind to the
 * object that ShimBase holds. The static constructor shim and the nested AllInstances class bind
 * with a null target, so they cover every PropertyBubbleDesign. Assignments take effect only while
 * a ShimsContext is active, so the context must exist before any delegate is set here.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim von "PropertyBubbleDesign"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyBubbleDesign\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyBubbleDesign : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyBubbleDesign>
    {
        /// <summary>
        /// No instance is passed, so ShimBase supplies the PropertyBubbleDesign that the instance
        /// shims below act on.
        /// </summary>
        public ShimPropertyBubbleDesign()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing object. Delegates later assigned to DesignModeGet,
        /// FileInfoGet and the other instance-level properties affect only that object.
        /// </summary>
        public ShimPropertyBubbleDesign(global::evrilix.Reporting.Dom.PropertyBubbleDesign instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide: accessors without a delegate fall back to the real PropertyBubbleDesign
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide: accessors without a delegate throw instead of running real code, so a test
        /// notices any member it forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt das Verhalten einer Shim-Instanz fest</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only. The behavior is attached to the PropertyBubbleDesign type, so
            // every instance gets it, not just the wrapped one.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), value);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="global::evrilix.Reporting.Dom.PropertyBubbleDesign.PropertyBubbleDesign(global::evrilix.Reporting.Dom.DomItem)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBubbleDesign, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The target is null because the object is only being created. The delegate gets
                // the new PropertyBubbleDesign and the DomItem argument, and the Type array
                // restricts the replacement to the constructor taking exactly one DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.DesignMode" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DesignModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignMode", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> so that it also accepts the
                // design object and ignores it. Example: new ShimPropertyBubbleDesign(d) {
                // DesignModeGet = () => "A" } makes d.DesignMode return "A", while other designs
                // keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), ((global::evrilix.Reporting.Dom.PropertyBubbleDesign)(base.Instance)), "get_DesignMode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.DesignMode" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DesignModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DesignMode", 20)]
            set
            {
                // Registered as a void member with one string parameter. Assigning d.DesignMode =
                // "B" passes "B" to the delegate in place of the real setter, so d is left
                // untouched unless the delegate itself changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), ((global::evrilix.Reporting.Dom.PropertyBubbleDesign)(base.Instance)), "set_DesignMode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.FileInfo" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDrawingFileInfo> FileInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileInfo", 20)]
            set
            {
                // The return type given here is PropertyDrawingFileInfo rather than string. It
                // must match the getter's declared type, or the name-and-signature lookup would
                // not identify get_FileInfo. Only a getter is shimmed for FileInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBubbleDesign, global::evrilix.Reporting.Dom.PropertyDrawingFileInfo>())), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), ((global::evrilix.Reporting.Dom.PropertyBubbleDesign)(base.Instance)), "get_FileInfo", typeof(global::evrilix.Reporting.Dom.PropertyDrawingFileInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.SizeFactor" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SizeFactorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeFactor", 20)]
            set
            {
                // base.Instance is read when this setter executes, so the delegate is bound to the
                // object the shim holds at that point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), ((global::evrilix.Reporting.Dom.PropertyBubbleDesign)(base.Instance)), "get_SizeFactor", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.SizeFactor" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SizeFactorSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeFactor", 20)]
            set
            {
                // Matched by the name set_SizeFactor plus one string parameter. The delegate
                // receives only the value, because Uncurrify discards the instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), ((global::evrilix.Reporting.Dom.PropertyBubbleDesign)(base.Instance)), "set_SizeFactor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt Shims für Instanzmethoden bereit</summary>
        public static class AllInstances
        {
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.DesignMode" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string> DesignModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignMode", 20)]
                set
                {
                    // The null target makes this apply to every PropertyBubbleDesign, so the
                    // delegate needs the object as its first parameter to tell instances apart.
                    // Example: AllInstances.DesignModeGet = d => d == main ? "X" : "Y" yields "X"
                    // for one design and "Y" for all others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, "get_DesignMode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.DesignMode" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string> DesignModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DesignMode", 20)]
                set
                {
                    // The delegate gets the design being written and the new string, and replaces
                    // set_DesignMode on all instances at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, "set_DesignMode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.FileInfo" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBubbleDesign, global::evrilix.Reporting.Dom.PropertyDrawingFileInfo> FileInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileInfo", 20)]
                set
                {
                    // Same return type as the instance-level FileInfoGet. Here the delegate
                    // receives the object, so it can hand back a different PropertyDrawingFileInfo
                    // for each design.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, "get_FileInfo", typeof(global::evrilix.Reporting.Dom.PropertyDrawingFileInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.SizeFactor" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string> SizeFactorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeFactor", 20)]
                set
                {
                    // Because it covers every instance, designs created later within the same
                    // ShimsContext also report the delegate's size factor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, "get_SizeFactor", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBubbleDesign.SizeFactor" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBubbleDesign, string> SizeFactorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeFactor", 20)]
                set
                {
                    // Void with one string parameter, as for SizeFactorSetString. The difference
                    // is that the target object arrives as the delegate's first argument instead
                    // of being fixed by the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBubbleDesign), null, "set_SizeFactor", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
