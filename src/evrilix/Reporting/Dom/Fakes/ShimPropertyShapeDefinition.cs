/*
 * Exposes the read-only BackgroundShapes, Data and ForegroundShapes getters, the Projection getter
 * and setter, and the non-public DomItem constructor of PropertyShapeDefinition for replacement by
 * test delegates. Delegates on a shim object are bound to this.Instance after Uncurrify adapts
 * them, whereas the AllInstances members and the static constructor shim register with a null
 * instance and apply to every definition. Data returns a PropertyShapeDefinitionData, so a faked
 * Data can hand back an object shimmed through ShimPropertyShapeDefinitionData, and that object's
 * BoundarySelection can in turn be shimmed. Behavior governs unshimmed members, and detours apply
 * only within a shims context.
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
    
    
    /// <summary>Shim-Implementierung von "PropertyShapeDefinition".</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"PropertyShapeDefinition\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition))]
    public class ShimPropertyShapeDefinition : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShapeDefinition>
    {
        /// <summary>
        /// Write-only; only a getter shim exists for BackgroundShapes. The delegate must return a
        /// BackgroundShapes, or null, for the bound definition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.BackgroundShapes> BackgroundShapesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundShapes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature passed is get_BackgroundShapes with no parameters and
                // BackgroundShapes as its return type, which is how the runtime locates the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.BackgroundShapes>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), this.Instance, "get_BackgroundShapes", typeof(global::evrilix.Reporting.Dom.BackgroundShapes), new Type[] {});
            }
        }
        
        /// <summary>
        /// Returns the PropertyShapeDefinitionData the bound definition reports. For example,
        /// DataGet = () =&gt; new ShimPropertyShapeDefinitionData { CenteredGet = () =&gt; "true"
        /// }.Instance yields data whose Centered reads "true".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData> DataGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes the definition and data types as arguments so the adapted
                // delegate matches get_Data on the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.PropertyShapeDefinitionData>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), this.Instance, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), new Type[] {});
            }
        }
        
        /// <summary>
        /// Getter-only counterpart of BackgroundShapesGet; the delegate supplies the
        /// ForegroundShapes of the bound definition.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ForegroundShapes> ForegroundShapesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForegroundShapes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is ForegroundShapes, distinct from the BackgroundShapes
                // entry above, so the two getters are detoured independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.ForegroundShapes>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), this.Instance, "get_ForegroundShapes", typeof(global::evrilix.Reporting.Dom.ForegroundShapes), new Type[] {});
            }
        }
        
        /// <summary>
        /// Projection is a string, so the delegate returns text. For example, ProjectionGet = ()
        /// =&gt; "mercator" makes the bound definition's Projection read "mercator".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProjectionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Projection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), this.Instance, "get_Projection", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// The bound definition's Projection setter hands the assigned string to the delegate
        /// instead of running the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProjectionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Projection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter list typeof(string) and return type void match set_Projection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinition, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), this.Instance, "set_Projection", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Registered non-public with a null instance, so it replaces the DomItem constructor for
        /// every definition. The delegate receives the object under construction and its DomItem,
        /// and the real constructor body is skipped, so anything it would initialise is left to the
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Binds later instance-level shims to the instance provided by ShimBase.
        /// </summary>
        public ShimPropertyShapeDefinition()
        {
        }
        
        /// <summary>
        /// Attaches to an existing definition; other definitions are unaffected by this shim's
        /// instance-level delegates.
        /// </summary>
        public ShimPropertyShapeDefinition(global::evrilix.Reporting.Dom.PropertyShapeDefinition instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate run the real PropertyShapeDefinition code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyShapeDefinition.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate throw rather than run.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyShapeDefinition.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter-only and static, because the behaviour is attached to the definition type through
        /// AttachToType rather than to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), value);
            }
        }
        
        /// <summary>
        /// Type-wide shims. Each delegate receives the target definition explicitly and is
        /// registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, BackgroundShapesGet = d =&gt; null makes every definition report no
            /// background shapes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.BackgroundShapes> BackgroundShapesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundShapes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, "get_BackgroundShapes", typeof(global::evrilix.Reporting.Dom.BackgroundShapes), new Type[] {});
                }
            }
            
            /// <summary>
            /// Every definition's Data getter is redirected; the delegate can return a different
            /// data object per definition by inspecting its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.PropertyShapeDefinitionData> DataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, "get_Data", typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), new Type[] {});
                }
            }
            
            /// <summary>
            /// Applies to the ForegroundShapes getter of all definitions, independently of the
            /// BackgroundShapes shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinition, global::evrilix.Reporting.Dom.ForegroundShapes> ForegroundShapesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForegroundShapes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, "get_ForegroundShapes", typeof(global::evrilix.Reporting.Dom.ForegroundShapes), new Type[] {});
                }
            }
            
            /// <summary>
            /// Replaces get_Projection on every definition with the delegate's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinition, string> ProjectionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Projection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, "get_Projection", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Receives each definition and the projection string assigned to it; the real setter
            /// never runs while this is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeDefinition, string> ProjectionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Projection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinition), null, "set_Projection", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
