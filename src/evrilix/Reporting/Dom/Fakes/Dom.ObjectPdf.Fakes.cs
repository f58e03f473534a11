/*
 * Redirects ObjectPdf's Definition, ExportAsPicture and Frame accessors and its constructors to
 * test delegates through Microsoft Fakes shims, using the same registration scheme as the
 * ObjectLine shims. Assigning a write-only property registers a detour with ShimRuntime. The
 * wrapped Instance scopes it to one object, and null in AllInstances or the constructor shims
 * applies it to every ObjectPdf. Detours only act inside an open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectPdf\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectPdf))]
    public class ShimObjectPdf : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectPdf>
    {
        /// <summary>Erstellt eine neue Shim.</summary>
        public ShimObjectPdf()
        {
        }

        /// <summary>Erstellt eine neue Instanz-Shim für die angegebene Instanz.</summary>
        public ShimObjectPdf(global::evrilix.Reporting.Dom.ObjectPdf instance) :
                base(instance)
        {
        }

        /// <summary>Ruft ein Element ab, das das aktuelle Verhalten dieses Shims darstellt.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; assigning a behavior affects the ObjectPdf type as a whole.
            set
            {
                // AttachToType keys the behavior by typeof(ObjectPdf), independently of any
                // behavior attached to ObjectLine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectPdf), value);
            }
        }

        /// <summary>Setzt den Shim auf das aktuelle Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes ObjectPdf follow whatever ShimBehaviors.Current is when a member
            // is reached.
            global::evrilix.Reporting.Dom.Fakes.ShimObjectPdf.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt den Shim fest, um immer eine NotImplementedException auszulösen oder einen Wert zurückzugeben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a test that reaches an ObjectPdf member without a registered detour
            // fails there instead of running real code.
            global::evrilix.Reporting.Dom.Fakes.ShimObjectPdf.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.Definition"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPdfDefinition> DefinitionGet
        {
            // Definition is typed PropertyPdfDefinition, and only a getter detour exists for it in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // Uncurrify drops the receiver from the parameterless Func, and this.Instance
                // restricts the detour to the wrapped ObjectPdf. The delegate can return a
                // PropertyPdfDefinition built by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.PropertyPdfDefinition>(value), typeof(global::evrilix.Reporting.Dom.ObjectPdf), this.Instance, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyPdfDefinition));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.ExportAsPicture"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            // Flags 20 are Instance (4) plus Public (16), marking a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // The detour returns the same string for the wrapped object whatever its state;
                // AllInstances.ExportAsPictureGet can answer per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectPdf, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectPdf), this.Instance, "get_ExportAsPicture", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.ExportAsPicture"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            // If only the setter is detoured, reads of ExportAsPicture still go to the real
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // A detour that stores nothing turns writes to ExportAsPicture on this object into
                // no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectPdf, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectPdf), this.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.Frame"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            // Frame returns PropertyFrame here as on ObjectLine, but the detour is registered
            // against the ObjectPdf type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // This is the last per-instance detour in this class; the type list names
                // PropertyFrame as the return type of get_Frame.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.PropertyFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectPdf), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }

        /// <summary>Shim-Klasse für alle Instanzen von <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.Definition"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.PropertyPdfDefinition> DefinitionGet
            {
                // Passing null as the instance makes this getter detour apply to every ObjectPdf;
                // the delegate receives the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyPdfDefinition));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.ExportAsPicture"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectPdf, string> ExportAsPictureGet
            {
                // The receiver-aware delegate can vary ExportAsPicture per ObjectPdf.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, "get_ExportAsPicture", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.ExportAsPicture"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectPdf, string> ExportAsPictureSetString
            {
                // The delegate receives the target ObjectPdf and the assigned string, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectPdf.Frame"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                // This type-wide Frame detour receives each ObjectPdf whose Frame is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectPdf> Constructor
        {
            // Flags 36 are Instance (4) plus NonPublic (32), because the parameterless ObjectPdf
            // constructor is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate replaces the constructor body and receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // The int in the signature selects the (CollectionObjectBases, int) public overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // This one-argument overload is detoured independently of the two-argument one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectPdf"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectPdf, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, so it uses flags 36 and
            // SetShimNonPublicInstance, matching the parameterless shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectPdf), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }
}
