using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shims type "ObjectGauge" for use by the Fakes framework.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectGauge\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectGauge))]
    public class ShimObjectGauge : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectGauge> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimObjectGauge"/> class.</summary>
        public ShimObjectGauge() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimObjectGauge"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimObjectGauge(global::evrilix.Reporting.Dom.ObjectGauge instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the <see cref="ShimBehaviors.CurrentProxy"/> behavior to all instances of the faked type.</summary>
        /// <remarks>The behavior applies to all instances of the faked type, and takes thread-local effect.</remarks>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every ObjectGauge on this thread now run their real code. This
            // covers instances made with the parameterless ShimObjectGauge constructor.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the <see cref="ShimBehaviors.NotImplemented"/> behavior to all instances of the faked type.</summary>
        /// <remarks>The behavior applies to all instances of the faked type, and takes thread-local effect.</remarks>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members on this thread now throw instead of running real code, so a test
            // fails loudly when it reaches a member it did not replace.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior to apply globally to all instances of the faked type on the current thread.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only. Each assignment replaces the behaviour attached to
            // the type, and the old value cannot be read back or restored from here.
            set {
                // The behaviour is keyed by the faked type, not by a shim instance, so one
                // ShimObjectGauge setting it affects all gauges.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectGauge), value);
            }
        }

        /// <summary>Sets the shim for the method "ObjectGauge.ObjectGauge()" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectGauge> Constructor
        {
            // The 36 is BindingFlags Instance (4) plus NonPublic (32). It must agree with
            // SetShimNonPublicInstance below, or the non-public constructor will not be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null because no object exists before construction. The delegate
                // receives the gauge being built and runs in place of the constructor body. An
                // absent type array selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim for the method "ObjectGauge.ObjectGauge(evrilix.Reporting.Dom.DomItem parent)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The 36 marks the DomItem overload as non-public, so it is shimmed through the
            // NonPublic path just like the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type array must list the overload's parameter types exactly and in order, or
                // a different constructor, or none, is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Sets the shim for the method "ObjectGauge.ObjectGauge(evrilix.Reporting.Dom.LlDomGaugeType aType, evrilix.Reporting.Dom.CollectionObjectBases aFormat)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.LlDomGaugeType, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorLlDomGaugeTypeCollectionObjectBases
        {
            // The 20 is BindingFlags Instance (4) plus Public (16), matching
            // SetShimPublicInstance. These two public constructors differ from the non-public ones
            // above in that flag alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order LlDomGaugeType then CollectionObjectBases must follow the constructor
                // signature. The delegate's extra first argument is the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.LlDomGaugeType),
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }

        /// <summary>Sets the shim for the method "ObjectGauge.ObjectGauge(evrilix.Reporting.Dom.LlDomGaugeType aType, evrilix.Reporting.Dom.CollectionObjectBases aFormat, int objectID)" - use this when the method is shimmed for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.LlDomGaugeType, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorLlDomGaugeTypeCollectionObjectBasesInt32
        {
            // Same public flags as the two-argument overload; only the trailing int in the type
            // array tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.LlDomGaugeType),
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases),
                        typeof(int)});
            }
        }

        /// <summary>Sets the shim for the method "get_Definition"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGaugeDefinition> DefinitionGet
        {
            // The member name is a string resolved at run time. A rename of the property in
            // ObjectGauge surfaces only when this setter runs, not at compile time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the ObjectGauge
                // first, as the runtime calls it. base.Instance limits the shim to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.PropertyGaugeDefinition>(), typeof(global::evrilix.Reporting.Dom.ObjectGauge), base.Instance, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyGaugeDefinition));
            }
        }

        /// <summary>Sets the shim for the method "get_ExportAsPicture"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // The getter is named by its accessor name get_ExportAsPicture, not the property
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectGauge, string>(), typeof(global::evrilix.Reporting.Dom.ObjectGauge), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }

        /// <summary>Sets the shim for the method "set_ExportAsPicture"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // A setter shim returns void and takes the new value, so its type array holds only
                // string; the receiver is added by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectGauge, string>(), typeof(global::evrilix.Reporting.Dom.ObjectGauge), base.Instance, "set_ExportAsPicture", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for the method "get_Frame"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // This affects only this wrapped gauge; use AllInstances.FrameGet to cover every
                // gauge.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.PropertyFrame>(), typeof(global::evrilix.Reporting.Dom.ObjectGauge), base.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }

        /// <summary>Provides access to shim members for all instances of the faked type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the member "get_Definition" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.PropertyGaugeDefinition> DefinitionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // A null instance makes the shim apply to every ObjectGauge. The delegate
                    // therefore takes the receiver explicitly and needs no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyGaugeDefinition));
                }
            }

            /// <summary>Sets the shim for the member "get_ExportAsPicture" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectGauge, string> ExportAsPictureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    // This applies to all instances. A per-instance shim set through a
                    // ShimObjectGauge targets the same accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, "get_ExportAsPicture", typeof(string));
                }
            }

            /// <summary>Sets the shim for the member "set_ExportAsPicture" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectGauge, string> ExportAsPictureSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    // The action gets the receiver first and the assigned string second, matching
                    // the instance setter's order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, "set_ExportAsPicture", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for the member "get_Frame" on all instances of the faked type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectGauge, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // Every gauge's Frame getter is redirected here, including gauges created
                    // before the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectGauge), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }
        }
    }
}
