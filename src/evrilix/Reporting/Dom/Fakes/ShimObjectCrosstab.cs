/*
 * Redirects calls on ObjectCrosstab during a test to delegates the test assigns, through the
 * Microsoft Fakes ShimRuntime. Each delegate-typed property's setter registers its delegate under
 * the target method's name, return type and parameter types. Instance properties apply Uncurrify
 * and bind the delegate to the one ObjectCrosstab this shim wraps. The constructor properties and
 * those in AllInstances pass a null instance and reach every ObjectCrosstab. Definition, Frame and
 * SourceTablePath are covered, along with four constructors and a type-wide fallback set through
 * Behavior.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    

    /// <summary>
    /// Shim for ObjectCrosstab.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectCrosstab))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectCrosstab\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimObjectCrosstab : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectCrosstab>
    {
        /// <summary>
        /// Instantiates the shim class through the default constructor.
        /// </summary>
        public ShimObjectCrosstab()
        {
        }
        
        /// <summary>
        /// Instantiates the shim class through the provided instance of the target class.
        /// </summary>
        public ShimObjectCrosstab(global::evrilix.Reporting.Dom.ObjectCrosstab instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets ShimBehaviors.CurrentProxy as the ObjectCrosstab fallback. Members without a
        /// delegate then follow whatever ShimBehaviors.Current is when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets ShimBehaviors.NotImplemented as the fallback, so a call to an ObjectCrosstab member
        /// that has no delegate throws.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to typeof(ObjectCrosstab) through AttachToType and so
        /// applies to the type as a whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), value);
            }
        }
        
        /// <summary>
        /// Type-wide detour of the parameterless constructor, registered through the non-public
        /// call. The delegate receives the crosstab being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCrosstab> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Public constructor taking a CollectionObjectBases. The delegate's parameters are the new
        /// crosstab followed by that collection.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>
        /// Adds an int after the CollectionObjectBases. The Type array entry for int keeps this
        /// registration separate from the one-argument overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Non-public constructor taking a DomItem. Like the parameterless constructor, it is
        /// marked 36 and registered with SetShimNonPublicInstance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The DomItem entry in the Type array selects this overload over the parameterless
                // .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Per-instance Definition getter returning PropertyCrosstabDefinition. The Func needs no
        /// argument because the wrapped crosstab is already known.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCrosstabDefinition> DefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Uncurrify prepends the ObjectCrosstab parameter, and this.Instance scopes the
                // detour to the wrapped crosstab alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.PropertyCrosstabDefinition>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                    ((object)(this.Instance)), 
                    "get_Definition", 
                    typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance Frame getter returning a PropertyFrame. No Frame setter is registered here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.PropertyFrame>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                    ((object)(this.Instance)), 
                    "get_Frame", 
                    typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance SourceTablePath getter. The string return type and empty parameter list
        /// identify get_SourceTablePath.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCrosstab, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                    ((object)(this.Instance)), 
                    "get_SourceTablePath", 
                    typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance SourceTablePath setter. The Action receives the path assigned to the
        /// wrapped crosstab.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set
            {
                // The setter is matched by the void return type and its single string parameter.
                // Uncurrify places the ObjectCrosstab ahead of that string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCrosstab, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                    ((object)(this.Instance)), 
                    "set_SourceTablePath", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Defines the shim methods used for all instances of the target type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Definition getter. The Func takes the ObjectCrosstab being read, so one
            /// delegate answers for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.PropertyCrosstabDefinition> DefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // The delegate goes in unchanged with a null instance, which is what makes
                    // this detour apply to all crosstabs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                        null, 
                        "get_Definition", 
                        typeof(global::evrilix.Reporting.Dom.PropertyCrosstabDefinition), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide Frame getter that returns a PropertyFrame for the crosstab passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCrosstab, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                        null, 
                        "get_Frame", 
                        typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide SourceTablePath getter. The Func receives the crosstab and returns its
            /// path string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCrosstab, string> SourceTablePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                        null, 
                        "get_SourceTablePath", 
                        typeof(string), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide SourceTablePath setter. The Action receives the crosstab and the string
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCrosstab, string> SourceTablePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCrosstab), 
                        null, 
                        "set_SourceTablePath", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
