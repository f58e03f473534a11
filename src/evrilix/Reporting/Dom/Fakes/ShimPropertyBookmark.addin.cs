/*
 * Lets a test replace what PropertyBookmark objects do: the Level and Text getters and setters,
 * and the constructor that takes a DomItem. Each write-only property hands its delegate to
 * ShimRuntime together with the target member's name, return type and exact parameter types. The
 * instance-level properties bind to the one object held by ShimBase. The static constructor shim
 * and the AllInstances members pass a null target, so they cover every PropertyBookmark.
 * Registrations take effect only while a ShimsContext is active, so a test creates the context
 * before it assigns any delegate here.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim von "PropertyBookmark"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyBookmark))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyBookmark\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyBookmark : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyBookmark>
    {
        /// <summary>
        /// With no instance passed, ShimBase supplies the PropertyBookmark itself, so the instance
        /// shims below can be used without first building a bookmark through its real constructor.
        /// </summary>
        public ShimPropertyBookmark()
        {
        }
        
        /// <summary>
        /// Wraps an existing bookmark. LevelGet, LevelSetString, TextGet and TextSetString set on
        /// this shim then reach only that object, which they read back through base.Instance.
        /// </summary>
        public ShimPropertyBookmark(global::evrilix.Reporting.Dom.PropertyBookmark instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Applies to the whole type: any accessor that has no delegate assigned falls back to the
        /// real PropertyBookmark code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies to the whole type: any accessor without a delegate throws instead of running the
        /// real code, which makes calls the test did not plan for show up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Stellt das Verhalten einer Shim-Instanz fest</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static, so the behavior attaches to the PropertyBookmark type and
            // reaches every instance, not only the object this shim wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyBookmark), value);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="global::evrilix.Reporting.Dom.PropertyBookmark.PropertyBookmark(global::evrilix.Reporting.Dom.DomItem)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBookmark, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The target is null because no object exists yet when a constructor runs. The
                // delegate receives the new bookmark and the DomItem argument, and the one-element
                // Type array limits the replacement to the constructor with that single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Level" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that also takes
                // the bookmark and ignores it. The empty Type array matches the getter's
                // signature. Example: new ShimPropertyBookmark(b) { LevelGet = () => "3" } makes
                // b.Level return "3", while other bookmarks keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBookmark, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), ((global::evrilix.Reporting.Dom.PropertyBookmark)(base.Instance)), "get_Level", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Level" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LevelSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
            set
            {
                // Registered with return type void and one string parameter. Writing b.Level = "x"
                // calls the delegate with "x" instead of the real setter, so b's own state changes
                // only if the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBookmark, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), ((global::evrilix.Reporting.Dom.PropertyBookmark)(base.Instance)), "set_Level", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Text" />.Get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // base.Instance is read when this setter runs, so the delegate binds to whatever
                // object the shim holds at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBookmark, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), ((global::evrilix.Reporting.Dom.PropertyBookmark)(base.Instance)), "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Text" />.Set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // Matched by the name set_Text plus one string parameter. The delegate sees only
                // the assigned value, because Uncurrify drops the bookmark argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyBookmark, string>())), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), ((global::evrilix.Reporting.Dom.PropertyBookmark)(base.Instance)), "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt Shims für Instanzmethoden bereit</summary>
        public static class AllInstances
        {
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Level" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBookmark, string> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set
                {
                    // Unlike the instance-level LevelGet, this delegate takes the bookmark as its
                    // first parameter, because the null target applies it to every
                    // PropertyBookmark. Example: AllInstances.LevelGet = b => b == first ? "1" :
                    // "2" returns "1" for one object and "2" for all others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), null, "get_Level", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Level" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBookmark, string> LevelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Level", 20)]
                set
                {
                    // The delegate receives the bookmark being written and the new string, and
                    // replaces the setter for every PropertyBookmark at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), null, "set_Level", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Text" />.Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyBookmark, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Covers every instance, so a bookmark created later inside the same
                    // ShimsContext also returns the delegate's text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmt das Verhalten von <see cref="P:evrilix.Reporting.Dom.PropertyBookmark.Text" />.Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyBookmark, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // The signature is void with one string parameter, as for TextSetString above.
                    // Here, though, the bookmark comes in as the delegate's first argument instead
                    // of being fixed by the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyBookmark), null, "set_Text", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
