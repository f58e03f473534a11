/*
 * Redirects the Color and Visible accessors and the non-public DomItem constructor of
 * PropertyShapeBackground to test delegates. Instance-level members bind to the object held by
 * this shim, while the static constructor shim and the AllInstances members apply to the whole
 * type. Both properties are strings with a getter and a setter, so each has four shim members: a
 * getter and a setter for one object, and a getter and a setter for all objects. The Behavior
 * setting governs any member left without a delegate, and detours are only active inside a shims
 * context.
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
    
    
    /// <summary>Shim-Implementierung von "PropertyShapeBackground".</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"PropertyShapeBackground\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground))]
    public class ShimPropertyShapeBackground : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShapeBackground>
    {
        /// <summary>
        /// Write-only. The parameterless Func is turned by Uncurrify into a two-argument form whose
        /// instance argument is ignored. Registration against this.Instance means only the bound
        /// background sees the faked colour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name get_Color, the string return type and the empty parameter list together
                // identify the accessor being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), this.Instance, "get_Color", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces the Color setter on the bound object. The real setter does not run, so a later
        /// ColorGet call returns the real stored value only if no getter shim is set and the
        /// delegate stored nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(string) entry marks the setter's one parameter and void its
                // return, matching set_Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), this.Instance, "set_Color", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance with a null instance because the constructor
        /// is not public and shimming it affects every construction. The delegate receives the new
        /// object and its DomItem argument in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBackground, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Visible is a string here, not a bool, so the delegate must return text. For example,
        /// VisibleGet = () =&gt; "false" makes the bound object report "false".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), this.Instance, "get_Visible", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// The delegate receives whatever string code under test assigns to Visible on the bound
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), this.Instance, "set_Visible", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Relies on ShimBase to provide the underlying instance that this.Instance refers to.
        /// </summary>
        public ShimPropertyShapeBackground()
        {
        }
        
        /// <summary>
        /// Wraps an existing background so that only that object's accessors are redirected.
        /// </summary>
        public ShimPropertyShapeBackground(global::evrilix.Reporting.Dom.PropertyShapeBackground instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets CurrentProxy, so accessors without a delegate run the real PropertyShapeBackground
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyShapeBackground.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets NotImplemented, so any accessor without a delegate throws when it is reached.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyShapeBackground.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter-only; AttachToType ties the chosen behaviour to the target type rather than to
        /// one shim instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), value);
            }
        }
        
        /// <summary>
        /// Type-wide shims. Each delegate gets the target object explicitly, so one delegate can
        /// still tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, ColorGet = b =&gt; "red" makes every background report "red" for Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBackground, string> ColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), null, "get_Color", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the colour string for every set_Color call on
            /// the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBackground, string> ColorSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), null, "set_Color", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Registered with a null instance and the get_Visible signature, so it replaces the
            /// getter on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBackground, string> VisibleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), null, "get_Visible", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Catches every assignment to Visible on the type; the real setter is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeBackground, string> VisibleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), null, "set_Visible", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
