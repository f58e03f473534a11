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
    /// <summary>
    /// Shim type for <see cref = "evrilix.Reporting.Dom.PropertyParagraphWrapping" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""PropertyParagraphWrapping""")]
    public partial class ShimPropertyParagraphWrapping : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyParagraphWrapping>
    {
        /// <summary>Shims constructor.</summary>
        public ShimPropertyParagraphWrapping()
        {
        }

        /// <summary>Shims a specific instance.</summary>
        /// <param name="instance">Instance of the type that "PropertyParagraphWrapping" faked accessor type should shim.</param>
        public ShimPropertyParagraphWrapping(global::evrilix.Reporting.Dom.PropertyParagraphWrapping instance)
            : base(instance)
        {
        }

        /// <summary>Ruft einen <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instanz zum Deklarieren des Verhaltens der Shims ab oder legt sie fest.</summary>
        /// <value>Bestimmt das Verhalten von Shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Type-wide behavior for PropertyParagraphWrapping. Each assignment replaces the
                // earlier one, and it cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), value);
            }
        }

        /// <summary>Stellt das Shimverhalten auf Current (aktuell) ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel keine Originalimplementierung verwendet. Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</remarks>
        public static void BehaveAsCurrent() {
            // Members with no own delegate follow the runtime's current behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Stellt die Shimverhalten auf NotImplemented ein.</summary>
        /// <remarks>In diesem Verhalten wird in der Regel eine System.NotImplementedException in der ersten Zeile ausgelöst.<para>Die Hauptausnahme hierbei sind Delegierung und Ereignisse für Schnittstellen.</para></remarks>
        public static void BehaveAsNotImplemented() {
            // Members with no own delegate throw NotImplementedException when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }

    public partial class ShimPropertyParagraphWrapping
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The 36 is a BindingFlags value, Instance (4) plus NonPublic (32), matching the
            // non-public lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Detours the DomItem constructor for every PropertyParagraphWrapping created
                // within the context. The real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }

    public partial class ShimPropertyParagraphWrapping
    {
        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Force()</remarks>
        public FakesDelegates.Func<string> ForceGet
        {
            // Flags 20: Instance (4) plus Public (16).
            [ShimMethod("get_Force", 20)]
            set
            {
                // Uncurrify supplies this shim's Instance as the receiver, so only that object's
                // get_Force is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "get_Force", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Force(System.String value)</remarks>
        public FakesDelegates.Action<string> ForceSetString
        {
            [ShimMethod("set_Force", 20)]
            set
            {
                // Selects set_Force(string) by its void return and String parameter, for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "set_Force", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Line()</remarks>
        public FakesDelegates.Func<string> LineGet
        {
            [ShimMethod("get_Line", 20)]
            set
            {
                // Per-instance detour for get_Line.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "get_Line", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Line(System.String value)</remarks>
        public FakesDelegates.Action<string> LineSetString
        {
            [ShimMethod("set_Line", 20)]
            set
            {
                // Per-instance detour for set_Line(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "set_Line", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Page()</remarks>
        public FakesDelegates.Func<string> PageGet
        {
            [ShimMethod("get_Page", 20)]
            set
            {
                // Per-instance detour for get_Page.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "get_Page", typeof(string));
            }
        }

        /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Page(System.String value)</remarks>
        public FakesDelegates.Action<string> PageSetString
        {
            [ShimMethod("set_Page", 20)]
            set
            {
                // Per-instance detour for set_Page(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string>(), typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), Instance, "set_Page", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Provides access to shims for instances of type <see
        /// cref = "evrilix.Reporting.Dom.PropertyParagraphWrapping" />
        /// for all instances of the faked type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Force()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> ForceGet
            {
                [ShimMethod("get_Force", 20)]
                set
                {
                    // A null instance applies the delegate to every PropertyParagraphWrapping. The
                    // delegate takes the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "get_Force", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Force(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> ForceSetString
            {
                [ShimMethod("set_Force", 20)]
                set
                {
                    // All-instances detour for set_Force(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "set_Force", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Line()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> LineGet
            {
                [ShimMethod("get_Line", 20)]
                set
                {
                    // All-instances detour for get_Line.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "get_Line", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Line(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> LineSetString
            {
                [ShimMethod("set_Line", 20)]
                set
                {
                    // All-instances detour for set_Line(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "set_Line", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.get_Page()</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> PageGet
            {
                [ShimMethod("get_Page", 20)]
                set
                {
                    // All-instances detour for get_Page.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "get_Page", typeof(string));
                }
            }

            /// <summary>Stubs a method with <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
            ///<remarks>Sets the stub of PropertyParagraphWrapping.set_Page(System.String value)</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyParagraphWrapping, string> PageSetString
            {
                [ShimMethod("set_Page", 20)]
                set
                {
                    // All-instances detour for set_Page(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyParagraphWrapping), null, "set_Page", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
