using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim definition class for type <see cref="PropertyPdfDefinition" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyPdfDefinition\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyPdfDefinition))]
    public class ShimPropertyPdfDefinition : ShimBase<PropertyPdfDefinition>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyPdfDefinition" /> class
        /// </summary>
        public ShimPropertyPdfDefinition() :
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyPdfDefinition" /> class
        /// </summary>
        /// <param name="instance">Instance on which the shim should operate</param>
        public ShimPropertyPdfDefinition(PropertyPdfDefinition instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Chooses the context behavior of the shim to behave as in the current context.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on unshimmed members of PropertyPdfDefinition to the real
            // implementation, so a test can replace only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the context behavior of the shim to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unshimmed member of PropertyPdfDefinition throw instead of running, which
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to an <see cref="IShimBehavior" /> object
        /// </summary>
        /// <remarks>
        /// Use this to configure the default behavior of the shim
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole type, not to one instance, so it also affects
                // instances created later in the same shims context.
                ShimBehaviors.AttachToType(typeof(PropertyPdfDefinition), value);
            }
        }
        
        /// <summary>
        /// Replaces the non-public constructor that takes a DomItem, for every instance, because a
        /// constructor cannot be shimmed per instance. The delegate receives the object under
        /// construction first and the DomItem second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyPdfDefinition, DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance argument makes this shim global for the type. The trailing
                // types give the signature, a void constructor taking one DomItem, and this
                // signature selects the overload that gets replaced.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyPdfDefinition), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfSource> SourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the receiver, and the
                // shim is bound to base.Instance, so only this instance returns the substitute
                // Source.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyPdfDefinition, PropertyPdfSource>(), typeof(PropertyPdfDefinition), base.Instance, "get_Source", typeof(PropertyPdfSource));
            }
        }
        
        /// <summary>
        /// Defines the static implementation of the shim for type <see cref="PropertyPdfDefinition" />
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Replaces the Source getter on every PropertyPdfDefinition. The delegate gets the
            /// receiving object as its first argument, so a test can still tell instances apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyPdfDefinition, PropertyPdfSource> SourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // A null instance registers the shim for all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyPdfDefinition), null, "get_Source", typeof(PropertyPdfSource));
                }
            }
        }
    }
}
