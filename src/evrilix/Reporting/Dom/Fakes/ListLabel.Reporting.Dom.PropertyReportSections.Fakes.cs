/*
 * Replaces the constructor and three property getters of PropertyReportSections with test
 * delegates, using the Microsoft Fakes shim runtime. Each setter registers its delegate with
 * ShimRuntime under the member's name, return type and parameter types, and the detour applies
 * only while a ShimsContext is open. Detours bound to one wrapped object live on the shim
 * instance; detours for every object live in AllInstances or in the static constructor property.
 * Members with no detour follow whatever Behavior was last attached to the type.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyReportSections))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyReportSections\"")]
    public class ShimPropertyReportSections : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyReportSections>
    {
        
        public ShimPropertyReportSections()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-level getter detours below change only that
        /// object and leave other PropertyReportSections untouched.
        /// </summary>
        public ShimPropertyReportSections(PropertyReportSections instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sends calls to members without a detour through to the real implementation, so a test
        /// can shim one getter and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members without a detour throw NotImplementedException, so a test fails
        /// loudly when the code touches a member it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: AttachToType sets the fallback for every instance, not just
        /// the one this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyReportSections), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a DomItem; the delegate receives the object being
        /// built and the argument. The null target makes it apply to every construction, and
        /// typeof(void) with the single DomItem parameter type picks this exact overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyReportSections, DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyReportSections), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into the instance-taking form the runtime
        /// expects, and passing base.Instance limits the detour to the wrapped object; assigning
        /// again replaces the earlier detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSection> IndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReportSections, PropertyReportSection>(), typeof(PropertyReportSections), base.Instance, "get_Index", typeof(PropertyReportSection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same binding as IndexGet, but the return type passed must be
        /// PropertyReportSectionReverseSide to match this getter's signature, or no detour is
        /// found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSectionReverseSide> ReverseSideGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReverseSide", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReportSections, PropertyReportSectionReverseSide>(), typeof(PropertyReportSections), base.Instance, "get_ReverseSide", typeof(PropertyReportSectionReverseSide), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSection> TableOfContentsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableOfContents", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyReportSections, PropertyReportSection>(), typeof(PropertyReportSections), base.Instance, "get_TableOfContents", typeof(PropertyReportSection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same three getters with a null target, so each detour covers every
        /// PropertyReportSections; since nothing is bound, the delegate receives the instance as
        /// its first argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSections, evrilix.Reporting.Dom.PropertyReportSection> IndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReportSections), null, "get_Index", typeof(PropertyReportSection), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSections, evrilix.Reporting.Dom.PropertyReportSectionReverseSide> ReverseSideGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReverseSide", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReportSections), null, "get_ReverseSide", typeof(PropertyReportSectionReverseSide), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSections, evrilix.Reporting.Dom.PropertyReportSection> TableOfContentsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableOfContents", 20)]
                set
                {
                    // Shares the return type with IndexGet, so the getter name string alone tells
                    // these two registrations apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyReportSections), null, "get_TableOfContents", typeof(PropertyReportSection), new Type[0]);
                }
            }
        }
    }
}
