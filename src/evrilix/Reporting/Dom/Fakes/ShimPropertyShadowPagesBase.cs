/*
 * Lets tests replace the Active getter and setter and the non-public DomItem constructor of
 * PropertyShadowPagesBase with delegates, either for one bound object or for every object of the
 * type. Each setter-only property passes its delegate to ShimRuntime together with the member
 * name, return type and parameter types, which together select the real member to detour. Instance
 * members register against this.Instance, while the static constructor shim and the AllInstances
 * members pass null so they reach every object. Behavior decides what members without a delegate
 * do, and none of it takes effect outside an active shims context.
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
    
    
    /// <summary>Shim-Implementierung von "PropertyShadowPagesBase".</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"PropertyShadowPagesBase\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase))]
    public class ShimPropertyShadowPagesBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShadowPagesBase>
    {
        /// <summary>
        /// Write-only. Uncurrify wraps the parameterless delegate into one that also takes the
        /// instance and ignores it, and registration binds it to this.Instance. For example,
        /// ActiveGet = () =&gt; "1" makes Active read "1" on the bound object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActiveGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShadowPagesBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), this.Instance, "get_Active", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// The delegate receives the value assigned to Active on the bound object, and the real
        /// setter body does not run, so nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActiveSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShadowPagesBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), this.Instance, "set_Active", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShadowPagesBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Leaves ShimBase to supply the instance that the instance-level shims bind to.
        /// </summary>
        public ShimPropertyShadowPagesBase()
        {
        }
        
        /// <summary>
        /// Binds the instance-level shims to an existing object, so other objects of the type keep
        /// their behaviour.
        /// </summary>
        public ShimPropertyShadowPagesBase(global::evrilix.Reporting.Dom.PropertyShadowPagesBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of the type with no delegate fall through to their real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyShadowPagesBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of the type with no delegate throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyShadowPagesBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the type as a whole rather than to the bound instance, which is why it is
        /// static.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), value);
            }
        }
        
        /// <summary>
        /// Each delegate here takes the instance as its first argument, so no Uncurrify step is
        /// needed and registration passes null to reach every object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShadowPagesBase, string> ActiveGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, ActiveGet = p => "1" makes Active read "1" on any
                    // PropertyShadowPagesBase.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), null, "get_Active", typeof(string), new Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShadowPagesBase, string> ActiveSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the target object and the string being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShadowPagesBase), null, "set_Active", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
