/*
 * Lets tests redirect the BoundarySelection getter, the Centered getter and setter, and the
 * non-public DomItem constructor of PropertyShapeDefinitionData. A shim object binds its delegates
 * to this.Instance, while the AllInstances members and the static constructor shim register with a
 * null instance for every data object. BoundarySelection returns a PropertyShapeBoundarySelection,
 * so a faked getter can return an object that is itself shimmed through
 * ShimPropertyShapeBoundarySelection. Behavior handles members left without delegates, within an
 * active shims context.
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
    
    
    /// <summary>Shim-Implementierung von "PropertyShapeDefinitionData".</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"PropertyShapeDefinitionData\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData))]
    public class ShimPropertyShapeDefinitionData : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData>
    {
        /// <summary>
        /// Getter-only. For example, BoundarySelectionGet = () =&gt; new
        /// ShimPropertyShapeBoundarySelection { IsFormulaGet = () =&gt; true }.Instance gives the
        /// bound data a selection that reports being formula-driven.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection> BoundarySelectionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundarySelection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is PropertyShapeBoundarySelection and the parameter list
                // is empty, matching get_BoundarySelection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), this.Instance, "get_BoundarySelection", typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), new Type[] {});
            }
        }
        
        /// <summary>
        /// Centered is a string, so the delegate returns text, for example CenteredGet = () =&gt;
        /// "true".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CenteredGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Centered", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), this.Instance, "get_Centered", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// The bound data object's Centered setter passes the assigned string to the delegate; the
        /// real setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CenteredSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Centered", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), this.Instance, "set_Centered", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Non-public constructor shim with a null instance, so it covers every data object built
        /// from a DomItem. The delegate gets the new object and the DomItem in place of the real
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// The underlying instance comes from ShimBase, and instance-level shims bind to it.
        /// </summary>
        public ShimPropertyShapeDefinitionData()
        {
        }
        
        /// <summary>
        /// Redirects accessors of an existing data object only.
        /// </summary>
        public ShimPropertyShapeDefinitionData(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unshimmed accessors of the data type run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPropertyShapeDefinitionData.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed accessors of the data type throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPropertyShapeDefinitionData.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ties the behaviour to the data type via AttachToType; the property cannot be read back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), value);
            }
        }
        
        /// <summary>
        /// Type-wide shims whose delegates take the target data object as their first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every data object's BoundarySelection getter returns the delegate's result for that
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection> BoundarySelectionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundarySelection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), null, "get_BoundarySelection", typeof(global::evrilix.Reporting.Dom.PropertyShapeBoundarySelection), new Type[] {});
                }
            }
            
            /// <summary>
            /// For example, CenteredGet = d =&gt; "false" makes Centered read "false" on all data
            /// objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, string> CenteredGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Centered", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), null, "get_Centered", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>
            /// Receives each data object and the string assigned to its Centered property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeDefinitionData, string> CenteredSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Centered", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeDefinitionData), null, "set_Centered", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
