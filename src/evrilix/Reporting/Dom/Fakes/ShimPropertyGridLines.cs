using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="Reporting.Dom.PropertyGridLines "/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyGridLines))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyGridLines\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyGridLines : ShimBase<PropertyGridLines>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGridLines()
        {
        }
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGridLines(global::evrilix.Reporting.Dom.PropertyGridLines instance) : base(instance)
        {
        }

        /// <summary>
        /// Unredirected calls on PropertyGridLines fall through to the real implementation for all
        /// instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps Color, LineType, Visible and Width real unless a test shims them
            // individually.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unredirected calls on PropertyGridLines throw, so a test detects any unexpected member
        /// access.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented raises NotImplementedException for members that have no redirect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zu verwendendes Verhalten bei der Auswertung nicht beschriebener Methoden
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The previous behaviour cannot be read here to restore it after a test.
            set
            {
                // This attaches to the type, so it is shared by all PropertyGridLines objects. The
                // last assignment wins.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyGridLines), value);
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Color.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            // This redirects reads of Color on the wrapped object only, exchanged as a string
            // rather than a drawing colour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless delegate, and Instance scopes it to this
                // object. The name and string return must match get_Color.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "get_Color", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Color.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            // This redirects writes to Color on the wrapped object. The delegate gets the assigned
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The setter is found by name, a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "set_Color", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.PropertyGridLines(DomItem dom)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLines, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This redirects the non-public DomItem constructor. It is static because it applies
            // to every instance created, not to one shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A null instance means all constructions. The Type array must list exactly
                // DomItem for the overload to be found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.LineType.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineTypeGet
        {
            // This redirects reads of LineType on the wrapped object, returned as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // An empty parameter list and a string return, as on get_LineType.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "get_LineType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.LineType.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineTypeSetString
        {
            // This redirects writes to LineType on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // One string parameter and a void return identify set_LineType.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "set_LineType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Visible.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet
        {
            // This redirects reads of Visible on the wrapped object. Visibility is a string here,
            // not a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Instance limits the redirect to this object. Other instances keep their real or
                // type-wide behaviour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "get_Visible", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Visible.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString
        {
            // This redirects writes to Visible on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The lookup needs the name "set_Visible", a void return and a single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "set_Visible", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Width.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WidthGet
        {
            // This redirects reads of Width on the wrapped object, as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // No parameters and a string return, matching get_Width.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "get_Width", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Width.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WidthSetString
        {
            // This redirects writes to Width on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // One string parameter and a void return are required for set_Width.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLines, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLines), Instance, "set_Width", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Stellt Shimmethoden für alle <see cref="Reporting.Dom.PropertyGridLines "/>Instanzen dar.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Color.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines, string> ColorGet
            {
                // This type-wide variant receives the PropertyGridLines as its first argument, so
                // one delegate can answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance redirects Color reads on every object. No Uncurrify step is
                    // needed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "get_Color", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Color.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLines, string> ColorSetString
            {
                // This redirects Color writes for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Type-wide, with one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "set_Color", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.LineType.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines, string> LineTypeGet
            {
                // This redirects LineType reads for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance applies to every object. A string return with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "get_LineType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.LineType.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLines, string> LineTypeSetString
            {
                // This redirects LineType writes for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // One string parameter and a void return, registered for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "set_LineType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Visible.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines, string> VisibleGet
            {
                // This redirects Visible reads for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No parameters and a string return, with a null instance for type-wide scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "get_Visible", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Visible.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLines, string> VisibleSetString
            {
                // This redirects Visible writes for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The signature must be one string parameter and a void return to match
                    // set_Visible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "set_Visible", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Width.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines, string> WidthGet
            {
                // This redirects Width reads across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes this global. The string return matches get_Width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "get_Width", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLines.Width.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLines "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLines, string> WidthSetString
            {
                // This redirects Width writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Type-wide registration with one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLines), null, "set_Width", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
