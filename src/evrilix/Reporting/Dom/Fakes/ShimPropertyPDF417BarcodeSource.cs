using System;
using System.CodeDom;
using System.Diagnostics;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim type for <see cref = "evrilix.Reporting.Dom.PropertyPDF417BarcodeSource" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyPDF417BarcodeSource""")]
    public partial class ShimPropertyPDF417BarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource>
    {
        /// <summary>Shims constructor.</summary>
        public ShimPropertyPDF417BarcodeSource()
        {
        }

        /// <summary>Shims a specific instance.</summary>
        /// <param name="instance">Instance of the type that "PropertyPDF417BarcodeSource" faked accessor type should shim.</param>
        public ShimPropertyPDF417BarcodeSource(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource instance)
            : base(instance)
        {
        }

        /// <summary>Ruft einen <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instanz zum Deklarieren des Verhaltens der Shims ab oder legt sie fest.</summary>
        /// <value>Bestimmt das Verhalten von Shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the whole PropertyPDF417BarcodeSource type. It decides
                // what members without an explicit detour do while shims are active. The property
                // is set-only, so there is no way to read the current behavior back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), value);
            }
        }

        /// <summary>Stellt das Shimverhalten auf Current (aktuell) ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel keine Originalimplementierung verwendet. Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</remarks>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, the type's shimmed members follow whichever behavior is current
            // in the shims runtime at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Stellt die Shimverhalten auf NotImplemented ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel eine System.NotImplementedException in der ersten Zeile ausgelöst.<para>Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</para></remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, shimmed members that have no delegate throw
            // NotImplementedException. A test that calls an unset member then fails loudly instead
            // of silently running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }

    public partial class ShimPropertyPDF417BarcodeSource
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource> Constructor
        {
            // The 36 is a BindingFlags value, Instance (4) plus NonPublic (32). It matches the
            // SetShimNonPublicInstance call below, so the constructor is looked up among
            // non-public instance members. If the flag and the call disagree, the detour is
            // registered against a different member set than the attribute describes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null, so this constructor detour applies to every
                // PropertyPDF417BarcodeSource built while the shims context is open, not just one
                // object. The delegate gets the new object as its first argument, and the real
                // constructor body does not run for it. typeof(void) is the return type used to
                // pick the overload, and the empty parameter list picks the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Same flags as the parameterless constructor: Instance (4) plus NonPublic (32), so
            // 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The trailing DomItem type selects the one-argument constructor overload. The
                // delegate receives the object being built and the DomItem passed in. Because the
                // instance argument is null, it covers all instances of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }

    public partial class ShimPropertyPDF417BarcodeSource
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_ColumnCount()</remarks>
        public FakesDelegates.Func<string> ColumnCountGet
        {
            // The 20 is a BindingFlags value, Instance (4) plus Public (16). It must agree with
            // SetShimPublicInstance in the setter.
            [ShimMethod("get_ColumnCount", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the
                // PropertyPDF417BarcodeSource as its first argument. Passing Instance limits the
                // detour to the object this shim was created for. A shim built with the
                // parameterless constructor has no object given to it here. Assigning again
                // replaces the earlier delegate for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "get_ColumnCount", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_ColumnCount(System.String value)</remarks>
        public FakesDelegates.Action<string> ColumnCountSetString
        {
            // Public instance setter, Instance (4) plus Public (16), so 20.
            [ShimMethod("set_ColumnCount", 20)]
            set
            {
                // typeof(void) and the String parameter type together select
                // set_ColumnCount(string). If the property's type ever changes, this lookup no
                // longer matches the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "set_ColumnCount", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_ErrorCorrection()</remarks>
        public FakesDelegates.Func<string> ErrorCorrectionGet
        {
            // Public instance getter, so 20 as with the other accessors.
            [ShimMethod("get_ErrorCorrection", 20)]
            set
            {
                // Bound to Instance only, so other PropertyPDF417BarcodeSource objects keep their
                // real getter unless AllInstances is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "get_ErrorCorrection", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_ErrorCorrection(System.String value)</remarks>
        public FakesDelegates.Action<string> ErrorCorrectionSetString
        {
            // Flags 20: public and instance.
            [ShimMethod("set_ErrorCorrection", 20)]
            set
            {
                // The delegate receives the new value but not the object, because Uncurrify
                // supplies the receiver from Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "set_ErrorCorrection", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_Truncated()</remarks>
        public FakesDelegates.Func<bool> TruncatedGet
        {
            // Flags 20: public and instance.
            [ShimMethod("get_Truncated", 20)]
            set
            {
                // The return type bool, rather than string, is part of the lookup. It has to match
                // the real getter for the detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, bool>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "get_Truncated", typeof(bool));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_Truncated(System.Boolean value)</remarks>
        public FakesDelegates.Action<bool> TruncatedSetBoolean
        {
            // Flags 20: public and instance.
            [ShimMethod("set_Truncated", 20)]
            set
            {
                // Boolean is the parameter type used to find set_Truncated(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, bool>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "set_Truncated", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_YToXRatio()</remarks>
        public FakesDelegates.Func<string> YToXRatioGet
        {
            // Flags 20: public and instance.
            [ShimMethod("get_YToXRatio", 20)]
            set
            {
                // Per-instance detour for get_YToXRatio, with the receiver filled in from
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "get_YToXRatio", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_YToXRatio(System.String value)</remarks>
        public FakesDelegates.Action<string> YToXRatioSetString
        {
            // Flags 20: public and instance.
            [ShimMethod("set_YToXRatio", 20)]
            set
            {
                // Selects set_YToXRatio(string) by its void return and its String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), Instance, "set_YToXRatio", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Provides access to shims for instances of type <see
        /// cref = "evrilix.Reporting.Dom.PropertyPDF417BarcodeSource" />
        /// for all instances of the faked type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_ColumnCount()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> ColumnCountGet
            {
                // Public instance getter, so 20. Here the attribute applies to the all-instances
                // form.
                [ShimMethod("get_ColumnCount", 20)]
                set
                {
                    // A null instance registers the delegate for every
                    // PropertyPDF417BarcodeSource. The delegate already takes the object as its
                    // first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "get_ColumnCount", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_ColumnCount(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> ColumnCountSetString
            {
                [ShimMethod("set_ColumnCount", 20)]
                set
                {
                    // Affects every instance: the delegate gets the target object and the new
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "set_ColumnCount", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_ErrorCorrection()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> ErrorCorrectionGet
            {
                [ShimMethod("get_ErrorCorrection", 20)]
                set
                {
                    // The detour covers all objects of the type for as long as the shims context
                    // stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "get_ErrorCorrection", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_ErrorCorrection(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> ErrorCorrectionSetString
            {
                [ShimMethod("set_ErrorCorrection", 20)]
                set
                {
                    // Selects set_ErrorCorrection(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "set_ErrorCorrection", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_Truncated()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, bool> TruncatedGet
            {
                [ShimMethod("get_Truncated", 20)]
                set
                {
                    // The bool return type has to match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "get_Truncated", typeof(bool));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_Truncated(System.Boolean value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, bool> TruncatedSetBoolean
            {
                [ShimMethod("set_Truncated", 20)]
                set
                {
                    // Boolean parameter selects set_Truncated(bool) for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "set_Truncated", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.get_YToXRatio()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> YToXRatioGet
            {
                [ShimMethod("get_YToXRatio", 20)]
                set
                {
                    // All-instances detour for get_YToXRatio.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "get_YToXRatio", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPDF417BarcodeSource.set_YToXRatio(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource, string> YToXRatioSetString
            {
                [ShimMethod("set_YToXRatio", 20)]
                set
                {
                    // All-instances detour for set_YToXRatio(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPDF417BarcodeSource), null, "set_YToXRatio", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
