using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim für <see cref="SetOptionStringEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(SetOptionStringEventArgs))]
    [DebuggerDisplay("Shim von \"SetOptionStringEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimSetOptionStringEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SetOptionStringEventArgs>
    {
        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSetOptionStringEventArgs"/>.
        /// </summary>
        public ShimSetOptionStringEventArgs()
        {
        }

        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSetOptionStringEventArgs"/>.
        /// </summary>
        /// <param name="instance">Instanz des zu shimmenden <see cref="SetOptionStringEventArgs"/>-Typs.</param>
        public ShimSetOptionStringEventArgs(SetOptionStringEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.CurrentProxy"/> als Verhalten für <see cref="SetOptionStringEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for all SetOptionStringEventArgs objects, not just this shim's
            // Instance. It covers only members without an assigned delegate. CurrentProxy resolves
            // ShimBehaviors.Current when each call happens. Option and Text getters and setters
            // here are all attached as public members, so each of them falls back the same way
            // when left unassigned.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.NotImplemented"/> als Verhalten für <see cref="SetOptionStringEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: any unassigned member of SetOptionStringEventArgs, including the
            // two-string constructor, throws when reached. Setting Option or Text without an
            // OptionSetString or TextSetString delegate therefore fails rather than storing the
            // value. Reading them back without OptionGet or TextGet fails the same way.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Verhalten für alle nicht in diesem Shim definierten Methoden von <see cref="SetOptionStringEventArgs"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SetOptionStringEventArgs), value); } }

        /// <summary>
        /// Method <see cref="SetOptionStringEventArgs.SetOptionStringEventArgs(System.String,System.String)">.ctor</see> aus Typ <see cref="SetOptionStringEventArgs"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SetOptionStringEventArgs, System.String, System.String> ConstructorStringString { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SetOptionStringEventArgs), null, ".ctor", typeof(void), typeof(System.String), typeof(System.String)); } }

        /// <summary>
        /// Getter-Methode <see cref="SetOptionStringEventArgs.Option">Option</see> aus Typ <see cref="SetOptionStringEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OptionGet { [ShimMethod("get_Option", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SetOptionStringEventArgs, System.String>(), typeof(SetOptionStringEventArgs), Instance, "get_Option", typeof(System.String)); } }

        /// <summary>
        /// Setter-Methode <see cref="SetOptionStringEventArgs.Option">Option</see> aus Typ <see cref="SetOptionStringEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OptionSetString { [ShimMethod("set_Option", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SetOptionStringEventArgs, System.String>(), typeof(SetOptionStringEventArgs), Instance, "set_Option", typeof(void), typeof(System.String)); } }

        /// <summary>
        /// Getter-Methode <see cref="SetOptionStringEventArgs.Text">Text</see> aus Typ <see cref="SetOptionStringEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet { [ShimMethod("get_Text", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SetOptionStringEventArgs, System.String>(), typeof(SetOptionStringEventArgs), Instance, "get_Text", typeof(System.String)); } }

        /// <summary>
        /// Setter-Methode <see cref="SetOptionStringEventArgs.Text">Text</see> aus Typ <see cref="SetOptionStringEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString { [ShimMethod("set_Text", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SetOptionStringEventArgs, System.String>(), typeof(SetOptionStringEventArgs), Instance, "set_Text", typeof(void), typeof(System.String)); } }

        /// <summary>
        /// <see cref="ShimSetOptionStringEventArgs.AllInstances"/>-Handler statt <see cref="ShimSetOptionStringEventArgs"/> für alle Instanz-Verbindungen
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Getter-Methode <see cref="SetOptionStringEventArgs.Option">Option</see> aus Typ <see cref="SetOptionStringEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SetOptionStringEventArgs, System.String> OptionGet { [ShimMethod("get_Option", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SetOptionStringEventArgs), null, "get_Option", typeof(System.String)); } }

            /// <summary>
            /// Setter-Methode <see cref="SetOptionStringEventArgs.Option">Option</see> aus Typ <see cref="SetOptionStringEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SetOptionStringEventArgs, System.String> OptionSetString { [ShimMethod("set_Option", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SetOptionStringEventArgs), null, "set_Option", typeof(void), typeof(System.String)); } }

            /// <summary>
            /// Getter-Methode <see cref="SetOptionStringEventArgs.Text">Text</see> aus Typ <see cref="SetOptionStringEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SetOptionStringEventArgs, System.String> TextGet { [ShimMethod("get_Text", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SetOptionStringEventArgs), null, "get_Text", typeof(System.String)); } }

            /// <summary>
            /// Setter-Methode <see cref="SetOptionStringEventArgs.Text">Text</see> aus Typ <see cref="SetOptionStringEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SetOptionStringEventArgs, System.String> TextSetString { [ShimMethod("set_Text", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SetOptionStringEventArgs), null, "set_Text", typeof(void), typeof(System.String)); } }
        }
    }
}
