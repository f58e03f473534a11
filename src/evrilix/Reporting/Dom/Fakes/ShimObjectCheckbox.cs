/*
 * Redirects calls on ObjectCheckbox during a test to delegates the test assigns, by registering
 * them with the Microsoft Fakes ShimRuntime. The setters of the delegate-typed properties do the
 * registering, each naming the target method, its return type and its parameter types. Instance
 * properties wrap the delegate with Uncurrify and bind it to the one ObjectCheckbox this shim
 * holds. The constructor properties and those in AllInstances pass a null instance and apply to
 * every ObjectCheckbox. Definition, ExportAsPicture and Frame are covered, along with four
 * constructors and a type-wide fallback set through Behavior.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    

    /// <summary>
    /// Shim for ObjectCheckbox.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectCheckbox))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectCheckbox\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimObjectCheckbox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectCheckbox>
    {
        /// <summary>
        /// Instantiates the shim class through the default constructor.
        /// </summary>
        public ShimObjectCheckbox()
        {
        }
        
        /// <summary>
        /// Instantiates the shim class through the provided instance of the target class.
        /// </summary>
        public ShimObjectCheckbox(global::evrilix.Reporting.Dom.ObjectCheckbox instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through Behavior.
        /// ObjectCheckbox members without a delegate then follow ShimBehaviors.Current as it stands
        /// when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback to ShimBehaviors.NotImplemented, so calling an ObjectCheckbox member
        /// that has no delegate throws.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only. AttachToType ties the behavior to typeof(ObjectCheckbox), so it covers
        /// every instance, not just the one wrapped here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), value);
            }
        }
        
        /// <summary>
        /// Type-wide detour of the parameterless constructor, registered through the non-public
        /// call. The delegate receives the new object as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCheckbox> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Public constructor taking a CollectionObjectBases. The delegate receives the checkbox
        /// being built and that collection, in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases)});
            }
        }
        
        /// <summary>
        /// The same constructor with an added int. The typeof(int) entry in its Type array is the
        /// only thing that separates its registration from the one above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.CollectionObjectBases),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Constructor taking a DomItem, registered as non-public like the parameterless one. Its
        /// attribute carries 36, where the public constructors carry 20.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Listing DomItem in the Type array selects this overload rather than the
                // parameterless one that shares the .ctor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Per-instance Definition getter typed to PropertyCheckboxDefinition. The test's Func
        /// takes no argument because the shim knows which checkbox it wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCheckboxDefinition> DefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Uncurrify adds the ObjectCheckbox as a leading parameter, and this.Instance
                // limits the detour to that object. Other checkboxes are not affected by this
                // assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.PropertyCheckboxDefinition>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                    ((object)(this.Instance)), 
                    "get_Definition", 
                    typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance ExportAsPicture getter. The Func supplies the string the wrapped checkbox
        /// returns when the property is read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCheckbox, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                    ((object)(this.Instance)), 
                    "get_ExportAsPicture", 
                    typeof(string), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Per-instance ExportAsPicture setter. The Action receives the assigned string in place of
        /// the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // typeof(void) and a single typeof(string) parameter identify set_ExportAsPicture.
                // The getter above, by contrast, returns string and takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCheckbox, string>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                    ((object)(this.Instance)), 
                    "set_ExportAsPicture", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance Frame getter returning a PropertyFrame. This shim registers no setter for
        /// Frame.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.PropertyFrame>(value), 
                    typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                    ((object)(this.Instance)), 
                    "get_Frame", 
                    typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Defines the shim methods used for all instances of the target type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Definition getter. The Func gets each ObjectCheckbox being read and
            /// returns its PropertyCheckboxDefinition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.PropertyCheckboxDefinition> DefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    // The delegate is passed to the runtime unchanged with a null instance. The
                    // per-instance property, by contrast, applies Uncurrify and passes
                    // this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                        null, 
                        "get_Definition", 
                        typeof(global::evrilix.Reporting.Dom.PropertyCheckboxDefinition), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide ExportAsPicture getter. The Func receives the checkbox being read and
            /// returns the string to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCheckbox, string> ExportAsPictureGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                        null, 
                        "get_ExportAsPicture", 
                        typeof(string), 
                        new System.Type[] {});
                }
            }

            /// <summary>
            /// Type-wide ExportAsPicture setter. The Action sees both the checkbox and the string
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectCheckbox, string> ExportAsPictureSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                        null, 
                        "set_ExportAsPicture", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Frame getter that returns a PropertyFrame for whichever ObjectCheckbox is
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectCheckbox, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::evrilix.Reporting.Dom.ObjectCheckbox), 
                        null, 
                        "get_Frame", 
                        typeof(global::evrilix.Reporting.Dom.PropertyFrame), 
                        new System.Type[] {});
                }
            }
        }
    }
}
