/*
 * Lets tests detour PropertyRulerGuides through the Fakes shim runtime: its two constructors, and
 * the Horizontal and Vertical getters that return CollectionRulerGuides objects. Getters can be
 * replaced for the wrapped Instance alone or, through AllInstances, for every object. Constructors
 * and the fallback Behavior are static and so always type-wide. All setters only register
 * delegates, so nothing can be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// ShimClass names PropertyRulerGuides, the same type every registration below passes to the
    /// runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyRulerGuides\"")]
    public class ShimPropertyRulerGuides : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyRulerGuides>
    {
        public ShimPropertyRulerGuides()
        {
        }
        
        /// <summary>
        /// The passed object becomes Instance, which HorizontalGet and VerticalGet bind their
        /// detours to.
        /// </summary>
        public ShimPropertyRulerGuides(global::evrilix.Reporting.Dom.PropertyRulerGuides instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Schaltet alle statischen Methoden, konstruktoren und überschreibbaren Member in die Rückgabewerte "current" (Ausgangszustand).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through Behavior, so the setting applies to PropertyRulerGuides as a type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Bewirkt, dass alle statischen Methoden, cMethoden und überschreibbaren Mitglieder eine Ausnahme auslösen, 
        ///            sofern nicht zuvor explizit Verhalten von TestBuilder festgelegt wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members without a detour throw, so a test only passes if it set up every
            // member the code under test reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt das Standardverhalten der Shims an sowie zukünftigen Shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so every PropertyRulerGuides object and every later shim share
                // this behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor; the delegate gets only the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRulerGuides> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty type array tells this constructor apart from the DomItem one below,
                // which has its own registration, so setting one leaves the other unaffected by
                // this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DomItem constructor; the delegate gets the new object and then the DomItem
        /// argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyRulerGuides, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Replaces the Horizontal getter of the bound instance, letting a test return a prepared
        /// CollectionRulerGuides to the code under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRulerGuides> HorizontalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Horizontal", 20)]
            set
            {
                // The return type passed is CollectionRulerGuides, matching the getter, with an
                // empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), Instance, "get_Horizontal", typeof(global::evrilix.Reporting.Dom.CollectionRulerGuides), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Vertical counterpart of HorizontalGet, registered separately so the two directions can
        /// be replaced independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionRulerGuides> VerticalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), Instance, "get_Vertical", typeof(global::evrilix.Reporting.Dom.CollectionRulerGuides), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Stellt das Verhalten von allen Instanzen von "PropertyRulerGuides" bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Null instance applies this to every PropertyRulerGuides; the delegate receives the
            /// object and can return a different collection for each one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRulerGuides, global::evrilix.Reporting.Dom.CollectionRulerGuides> HorizontalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Horizontal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), null, "get_Horizontal", typeof(global::evrilix.Reporting.Dom.CollectionRulerGuides), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Vertical getter; for obj.Vertical the delegate is called with obj and its
            /// result is returned to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRulerGuides, global::evrilix.Reporting.Dom.CollectionRulerGuides> VerticalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Vertical", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyRulerGuides), null, "get_Vertical", typeof(global::evrilix.Reporting.Dom.CollectionRulerGuides), new global::System.Type[0]);
                }
            }
        }
    }
}
