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
    /// <summary>Shim type for <see cref = "evrilix.Reporting.Dom.PropertyPaper" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyPaper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyPaper""")]
    public partial class ShimPropertyPaper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyPaper>
    {
        /// <summary>Shims constructor.</summary>
        public ShimPropertyPaper()
        {
        }

        /// <summary>Shims a specific instance.</summary>
        /// <param name="instance">Instance of the type that "PropertyPaper" faked accessor type should shim.</param>
        public ShimPropertyPaper(global::evrilix.Reporting.Dom.PropertyPaper instance)
            : base(instance)
        {
        }

        /// <summary>Ruft einen <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instanz zum Deklarieren des Verhaltens der Shims ab oder legt sie fest.</summary>
        /// <value>Bestimmt das Verhalten von Shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Type-wide behavior for PropertyPaper. Each assignment replaces the previous one,
                // and the property has no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyPaper), value);
            }
        }

        /// <summary>Stellt das Shimverhalten auf Current (aktuell) ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel keine Originalimplementierung verwendet. Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</remarks>
        public static void BehaveAsCurrent() {
            // Members without their own delegate defer to the behavior that is current in the
            // shims runtime.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Stellt die Shimverhalten auf NotImplemented ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel eine System.NotImplementedException in der ersten Zeile ausgelöst.<para>Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</para></remarks>
        public static void BehaveAsNotImplemented() {
            // Members without their own delegate throw NotImplementedException. This exposes calls
            // the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }

    public partial class ShimPropertyPaper
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPaper, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The 36 is a BindingFlags value, Instance (4) plus NonPublic (32). It matches the
            // non-public lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Only the DomItem overload of the constructor can be detoured here. A null
                // instance applies it to every PropertyPaper built within the context, and the
                // real constructor body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }

    public partial class ShimPropertyPaper
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.get_Extent()</remarks>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySize> ExtentGet
        {
            // Flags 20: Instance (4) plus Public (16).
            [ShimMethod("get_Extent", 20)]
            set
            {
                // The getter returns PropertySize, and that type is part of the lookup key. The
                // detour is bound to this shim's Instance through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, global::evrilix.Reporting.Dom.PropertySize>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "get_Extent", typeof(global::evrilix.Reporting.Dom.PropertySize));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.get_Format()</remarks>
        public FakesDelegates.Func<string> FormatGet
        {
            // Flags 20: public and instance.
            [ShimMethod("get_Format", 20)]
            set
            {
                // Per-instance detour for get_Format. Other PropertyPaper objects keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "get_Format", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.set_Format(System.String value)</remarks>
        public FakesDelegates.Action<string> FormatSetString
        {
            // Flags 20: public and instance.
            [ShimMethod("set_Format", 20)]
            set
            {
                // Selects set_Format(string) by its void return and String parameter. The receiver
                // comes from Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "set_Format", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.get_Orientation()</remarks>
        public FakesDelegates.Func<string> OrientationGet
        {
            // Flags 20: public and instance.
            [ShimMethod("get_Orientation", 20)]
            set
            {
                // Per-instance detour for get_Orientation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "get_Orientation", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.set_Orientation(System.String value)</remarks>
        public FakesDelegates.Action<string> OrientationSetString
        {
            // Flags 20: public and instance.
            [ShimMethod("set_Orientation", 20)]
            set
            {
                // Selects set_Orientation(string) for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, string>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "set_Orientation", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyPaper.get_PrintableArea()</remarks>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPrintableArea> PrintableAreaGet
        {
            // Flags 20: public and instance.
            [ShimMethod("get_PrintableArea", 20)]
            set
            {
                // Only a getter is detoured for PrintableArea, and the return type
                // PropertyPrintableArea has to match the real member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyPaper, global::evrilix.Reporting.Dom.PropertyPrintableArea>(), typeof(global::evrilix.Reporting.Dom.PropertyPaper), Instance, "get_PrintableArea", typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea));
            }
        }

        /// <summary>
        /// Provides access to shims for instances of type <see
        /// cref = "evrilix.Reporting.Dom.PropertyPaper" />
        /// for all instances of the faked type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.get_Extent()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPaper, global::evrilix.Reporting.Dom.PropertySize> ExtentGet
            {
                // Flags 20 for the all-instances getter.
                [ShimMethod("get_Extent", 20)]
                set
                {
                    // A null instance makes this apply to every PropertyPaper. The delegate
                    // receives the object explicitly, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "get_Extent", typeof(global::evrilix.Reporting.Dom.PropertySize));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.get_Format()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPaper, string> FormatGet
            {
                [ShimMethod("get_Format", 20)]
                set
                {
                    // All-instances detour for get_Format.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "get_Format", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.set_Format(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPaper, string> FormatSetString
            {
                [ShimMethod("set_Format", 20)]
                set
                {
                    // All-instances detour for set_Format(string). The delegate gets the object
                    // and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "set_Format", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.get_Orientation()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPaper, string> OrientationGet
            {
                [ShimMethod("get_Orientation", 20)]
                set
                {
                    // All-instances detour for get_Orientation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "get_Orientation", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.set_Orientation(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyPaper, string> OrientationSetString
            {
                [ShimMethod("set_Orientation", 20)]
                set
                {
                    // All-instances detour for set_Orientation(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "set_Orientation", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyPaper.get_PrintableArea()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyPaper, global::evrilix.Reporting.Dom.PropertyPrintableArea> PrintableAreaGet
            {
                [ShimMethod("get_PrintableArea", 20)]
                set
                {
                    // All-instances detour for get_PrintableArea. Its return type must match the
                    // real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyPaper), null, "get_PrintableArea", typeof(global::evrilix.Reporting.Dom.PropertyPrintableArea));
                }
            }
        }
    }
}
