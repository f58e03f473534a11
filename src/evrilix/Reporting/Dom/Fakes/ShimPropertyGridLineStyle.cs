using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.Versioning;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="Reporting.Dom.PropertyGridLineStyle "/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyGridLineStyle\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyGridLineStyle : ShimBase<PropertyGridLineStyle>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGridLineStyle()
        {
        }
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGridLineStyle(global::evrilix.Reporting.Dom.PropertyGridLineStyle instance) : base(instance)
        {
        }

        /// <summary>
        /// Unredirected calls on PropertyGridLineStyle go to the real members for all instances of
        /// the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real behaviour for anything not shimmed, for example
            // LineWidth when only GridLineStyleColor is redirected.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unredirected calls on PropertyGridLineStyle throw, exposing every member a test touches
        /// without meaning to.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented raises NotImplementedException on each call that has no redirect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zu verwendendes Verhalten bei der Auswertung nicht beschriebener Methoden
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the active behaviour cannot be read back and restored from here.
            set
            {
                // The behaviour attaches to the whole type. The last value set applies to every
                // PropertyGridLineStyle.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), value);
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.PropertyGridLineStyle(DomItem dom)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLineStyle, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This redirects the non-public constructor that takes a DomItem. It is the only
            // constructor exposed for this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A null instance covers all constructions. The Type array must match the single
                // DomItem parameter exactly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.GridLineStyleColor.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GridLineStyleColorGet
        {
            // This redirects reads of GridLineStyleColor on the wrapped object only. The colour is
            // exchanged as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyleColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify lets the test supply a delegate without the object parameter. Instance
                // binds the redirect to that object alone.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), Instance, "get_GridLineStyleColor", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.GridLineStyleColor.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GridLineStyleColorSetString
        {
            // This redirects writes to GridLineStyleColor on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyleColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The setter is matched by the name "set_GridLineStyleColor", a void return and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), Instance, "set_GridLineStyleColor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.LineWidth.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineWidthGet
        {
            // This redirects reads of LineWidth on the wrapped object. The width is a string here,
            // not a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // An empty parameter list and a string return, matching get_LineWidth.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), Instance, "get_LineWidth", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.LineWidth.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineWidthSetString
        {
            // This redirects writes to LineWidth on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // One string parameter and a void return are required for set_LineWidth to bind.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), Instance, "set_LineWidth", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Stellt Shimmethoden für alle <see cref="Reporting.Dom.PropertyGridLineStyle "/>Instanzen dar.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.GridLineStyleColor.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string> GridLineStyleColorGet
            {
                // This type-wide variant receives the PropertyGridLineStyle as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyleColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance applies to every object, without Uncurrify because the
                    // delegate already carries the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), null, "get_GridLineStyleColor", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.GridLineStyleColor.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string> GridLineStyleColorSetString
            {
                // This redirects GridLineStyleColor writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyleColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Type-wide, with one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), null, "set_GridLineStyleColor", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.LineWidth.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string> LineWidthGet
            {
                // This redirects LineWidth reads for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No parameters and a string return, matching the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), null, "get_LineWidth", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGridLineStyle.LineWidth.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGridLineStyle "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGridLineStyle, string> LineWidthSetString
            {
                // This redirects LineWidth writes for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes this global for the type. The signature is one string
                    // parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGridLineStyle), null, "set_LineWidth", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
