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
    /// <summary>Shim-Klasse für <see cref="Reporting.Dom.PropertyGrid "/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyGrid))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyGrid\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyGrid : ShimBase<PropertyGrid>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGrid()
        {
        }
        /// <summary>Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyGrid(global::evrilix.Reporting.Dom.PropertyGrid instance) : base(instance)
        {
        }

        /// <summary>
        /// Calls on PropertyGrid that no delegate redirects run the real code. This holds for every
        /// instance of the type at once.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards unredirected calls to the real members, so shimming Show alone
            // still leaves Snap and Spacing working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls on PropertyGrid that no delegate redirects throw, so a test fails on any member it
        /// did not expect to be used.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented raises NotImplementedException for each call that has no redirect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Zu verwendendes Verhalten bei der Auswertung nicht beschriebener Methoden
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only. Tests that change it cannot query the previous
            // behaviour to put it back.
            set
            {
                // The behaviour attaches to the PropertyGrid type, so it is shared by all
                // instances. A later assignment replaces an earlier one.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyGrid), value);
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.PropertyGrid(DomItem dom)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGrid, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Only the constructor taking a DomItem can be redirected here; no parameterless
            // variant is offered for this type. The flags target a non-public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A null instance applies the redirect to every construction of PropertyGrid. The
                // Type array must list exactly DomItem to find this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Show.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowGet
        {
            // This redirects reads of Show on the wrapped object only. Show is handled as a
            // string, not a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Show", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form.
                // Instance limits the redirect to this shim's object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGrid, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGrid), Instance, "get_Show", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Show.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowSetString
        {
            // This redirects writes to Show on the wrapped object. The delegate receives the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Show", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The accessor is matched by name, a void return and one string parameter. A
                // mismatch with the real property would fail to bind.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGrid, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGrid), Instance, "set_Show", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Snap.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SnapGet
        {
            // This redirects reads of Snap for the wrapped object, returned as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Snap", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Same binding rule as Show: the name "get_Snap", no parameters and a string
                // return.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGrid, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGrid), Instance, "get_Snap", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Snap.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SnapSetString
        {
            // This redirects writes to Snap on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Snap", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // One string parameter and a void return, matching set_Snap.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGrid, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyGrid), Instance, "set_Snap", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Spacing.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertySize> SpacingGet
        {
            // Only reading Spacing can be redirected, since no setter shim is offered. The
            // delegate must return a PropertySize rather than a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Both the Uncurrify type argument and the declared return type are PropertySize.
                // They must agree with the real getter's return type for the lookup to match.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyGrid, global::evrilix.Reporting.Dom.PropertySize>(value), typeof(global::evrilix.Reporting.Dom.PropertyGrid), Instance, "get_Spacing", typeof(global::evrilix.Reporting.Dom.PropertySize), new global::System.Type[0]);
            }
        }

        /// <summary>Stellt Shimmethoden für alle <see cref="Reporting.Dom.PropertyGrid "/>Instanzen dar.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Show.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGrid, string> ShowGet
            {
                // This type-wide variant receives the PropertyGrid as its first argument, so one
                // delegate serves all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Show", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance redirects Show reads on every PropertyGrid. No Uncurrify is
                    // needed because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, "get_Show", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Show.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGrid, string> ShowSetString
            {
                // This redirects Show writes for all instances. The delegate gets the target
                // object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Show", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance makes it type-wide. A void return with one string parameter,
                    // as on set_Show.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, "set_Show", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Snap.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGrid, string> SnapGet
            {
                // This redirects Snap reads across all PropertyGrid objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Snap", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No parameters and a string return, matching get_Snap on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, "get_Snap", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Snap.set(System.String)</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyGrid, string> SnapSetString
            {
                // This redirects Snap writes across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Snap", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The type-wide registration requires one string parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, "set_Snap", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ermöglicht das Einbinden von Delegaten, mit denen das Verhalten der Methode <c>PropertyGrid.Spacing.get()</c> Delegates defined in <see cref="Reporting.Dom.PropertyGrid "/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGrid, global::evrilix.Reporting.Dom.PropertySize> SpacingGet
            {
                // This redirects Spacing reads for every instance. The delegate must produce a
                // PropertySize for the object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // PropertySize is the declared return type. A delegate returning another type
                    // would not match this signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyGrid), null, "get_Spacing", typeof(global::evrilix.Reporting.Dom.PropertySize), new global::System.Type[0]);
                }
            }
        }
    }
}
