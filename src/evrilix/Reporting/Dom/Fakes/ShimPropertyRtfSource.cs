/*
 * Gives tests write-only hooks for detouring the IsVariable and Text accessors of
 * PropertyRtfSource and its DomItem constructor through the Fakes shim runtime. Setters on a shim
 * object act only on the object it wraps. AllInstances setters act on every PropertyRtfSource and
 * receive it as the first delegate argument. The static Behavior decides what members without a
 * detour do, and all registrations take effect only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// ShimClass ties this shim to PropertyRtfSource; AttachToType and every registration below
    /// name the same type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyRtfSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyRtfSource\"")]
    public class ShimPropertyRtfSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyRtfSource>
    {
        public ShimPropertyRtfSource()
        {
        }
        
        /// <summary>
        /// The passed object becomes Instance, the target of every per-instance setter in this
        /// class.
        /// </summary>
        public ShimPropertyRtfSource(global::evrilix.Reporting.Dom.PropertyRtfSource instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Schaltet alle statischen Methoden, konstruktoren und überschreibbaren Member in die Rückgabewerte "current" (Ausgangszustand).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so the CurrentProxy choice is attached to the
            // whole type rather than to this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bewirkt, dass alle statischen Methoden, cMethoden und überschreibbaren Mitglieder eine Ausnahme auslösen, 
        ///            sofern nicht zuvor explizit Verhalten von TestBuilder festgelegt wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent; afterwards a member left without a detour throws,
            // which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt das Standardverhalten der Shims an sowie zukünftigen Shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so the behavior covers all PropertyRtfSource objects and not only
                // this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), value);
            }
        }
        
        /// <summary>
        /// Static because the object does not exist before its constructor runs; the delegate gets
        /// the new object and the DomItem argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRtfSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null instance and no Uncurrify: the delegate already takes the object first, and
                // the one-entry type array picks the constructor taking a DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// IsVariable is registered with a string return type, so the replacement delegate must
        /// return a string value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsVariableGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVariable", 20)]
            set
            {
                // Bound to Instance, so only the wrapped object's IsVariable getter is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), Instance, "get_IsVariable", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsVariableSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVariable", 20)]
            set
            {
                // A single string parameter and void return identify set_IsVariable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), Instance, "set_IsVariable", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance Text getter; the delegate's result is what code reading Text on this object
        /// receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance Text setter; the assigned string is handed to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), Instance, "set_Text", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt das Verhalten von allen Instanzen von "PropertyRtfSource" bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Null instance makes this apply to every PropertyRtfSource; the delegate receives the
            /// object whose getter was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRtfSource, string> IsVariableGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVariable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), null, "get_IsVariable", typeof(string), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRtfSource, string> IsVariableSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVariable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), null, "set_IsVariable", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Text getter, matched by get_Text with no parameters and a string result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRtfSource, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// For obj.Text = "x" on any instance, the delegate is called with (obj, "x").
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRtfSource, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRtfSource), null, "set_Text", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
