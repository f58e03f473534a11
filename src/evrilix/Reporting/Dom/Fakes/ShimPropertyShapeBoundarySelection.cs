/*
 * Lets tests fake the Formula, IsFormula and Rect accessors and the non-public DomItem constructor
 * of PropertyShapeBoundarySelection. Formula and IsFormula have getter and setter shims, while
 * Rect has only a getter shim, so its value can be faked but assignments to it cannot be
 * intercepted here. Instance-level members bind their delegates to this.Instance through
 * Uncurrify, whereas the AllInstances members and the static constructor shim register with a null
 * instance and so apply to the whole type. Behavior picks what unshimmed members do, and
 * registrations are honoured only within a shims context.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using evrilix.Reporting.Dom;
    using evrilix.Reporting.Dom.Rendering;
    using evrilix.Reporting.Dom.WebD3;
    using evrilix.Reporting.Dom.WebSVG;
    using evrilix.Reporting.Models;
    using evrilix.Reporting.Models.Evaluation;
    using evrilix.Reporting.Resources;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>Shim-Implementierung von "PropertyShapeBoundarySelection".</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"PropertyShapeBoundarySelection\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection))]
    public class ShimPropertyShapeBoundarySelection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection>
    {
        /// <summary>
        /// Write-only. Uncurrify adapts the delegate to the instance-taking shape the runtime
        /// expects, and the instance argument is discarded. For example, FormulaGet = () =&gt;
        /// "=A1" makes the bound selection's Formula read "=A1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] marks a parameterless accessor; with the name and string return
                // type it selects get_Formula.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), this.Instance, "get_Formula", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// The bound object's Formula setter is replaced by the delegate, which gets the assigned
        /// string; the real setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), this.Instance, "set_Formula", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Typed Func&lt;bool&gt; because IsFormula returns bool, and the registration passes
        /// typeof(bool) to match. Combined with FormulaGet it lets a test present a selection as
        /// formula-driven, for example IsFormulaGet = () =&gt; true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFormulaGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFormula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), this.Instance, "get_IsFormula", typeof(bool), new Type[] {});
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to IsFormula; its parameter list is typeof(bool)
        /// and its return type is void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFormulaSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFormula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given bool as its type argument here, matching the setter's single
                // bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), this.Instance, "set_IsFormula", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only a getter shim exists for Rect. The delegate must return a PropertyRectBase, or
        /// null, for the bound selection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectBase> RectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is PropertyRectBase, the declared type of Rect, not any
                // derived type the delegate may return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, global::evrilix.Reporting.Dom.PropertyRectBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), this.Instance, "get_Rect", typeof(global::evrilix.Reporting.Dom.PropertyRectBase), new Type[] {});
            }
        }
        
        /// <summary>
        /// Non-public constructor shim registered with a null instance, so it fires for every
        /// selection built from a DomItem. The delegate receives the new object and the DomItem,
        /// and the real constructor body is skipped.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Uses the instance that ShimBase supplies; the instance-level shims bind to it.
        /// </summary>
        public ShimPropertyShapeBoundarySelection()
        {
        }
        
        /// <summary>
        /// Binds to a selection that already exists, so only its accessors are redirected.
        /// </summary>
        public ShimPropertyShapeBoundarySelection(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unshimmed members of the selection type run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyShapeBoundarySelection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of the selection type throw instead of executing.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyShapeBoundarySelection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behaviour to the type through AttachToType; it has no getter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), value);
            }
        }
        
        /// <summary>
        /// Shims for every selection. The delegates take the target object as their first argument
        /// and are registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, FormulaGet = s =&gt; "=A1" gives every selection the same formula text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, string> FormulaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, "get_Formula", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Receives each selection and the formula string assigned to it, replacing the real
            /// setter everywhere.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, string> FormulaSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, "set_Formula", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide bool getter; the return type passed is typeof(bool) to match
            /// get_IsFormula.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, bool> IsFormulaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFormula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, "get_IsFormula", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Intercepts every assignment to IsFormula across all selections.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, bool> IsFormulaSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFormula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, "set_IsFormula", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Every selection's Rect getter returns whatever this delegate produces for that
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection, global::evrilix.Reporting.Dom.PropertyRectBase> RectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), null, "get_Rect", typeof(global::evrilix.Reporting.Dom.PropertyRectBase), new Type[] {});
                }
            }
        }
    }
}
