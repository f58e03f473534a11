using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim für <see cref="SaveFilenameEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(SaveFilenameEventArgs))]
    [DebuggerDisplay("Shim von \"SaveFilenameEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimSaveFilenameEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SaveFilenameEventArgs>
    {
        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSaveFilenameEventArgs"/>.
        /// </summary>
        public ShimSaveFilenameEventArgs()
        {
        }

        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSaveFilenameEventArgs"/>.
        /// </summary>
        /// <param name="instance">Instanz des zu shimmenden <see cref="SaveFilenameEventArgs"/>-Typs.</param>
        public ShimSaveFilenameEventArgs(SaveFilenameEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.CurrentProxy"/> als Verhalten für <see cref="SaveFilenameEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the behaviour to the whole SaveFilenameEventArgs type through the Behavior
            // setter, not just to this shim's Instance, so it reaches every object of the type. It
            // governs only members with no delegate assigned here. CurrentProxy defers to whatever
            // ShimBehaviors.Current is when a member is called, so a later change to that global
            // behaviour also changes these calls. A test can use this to let unassigned getters
            // and setters fall back to the common default rather than fail.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.NotImplemented"/> als Verhalten für <see cref="SaveFilenameEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment, but unassigned members of SaveFilenameEventArgs now throw
            // when called. That includes the SaveFilename and SavedInDesigner setters, whose
            // setters here are attached as non-public members. Any code path the test did not
            // assign a delegate for therefore surfaces as an exception instead of running real
            // code. Assign the needed getters, or the ConstructorStringBoolean delegate, before
            // exercising the component.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Verhalten für alle nicht in diesem Shim definierten Methoden von <see cref="SaveFilenameEventArgs"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SaveFilenameEventArgs), value); } }

        /// <summary>
        /// Method <see cref="SaveFilenameEventArgs.SaveFilenameEventArgs(System.String,System.Boolean)">.ctor</see> aus Typ <see cref="SaveFilenameEventArgs"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFilenameEventArgs, System.String, System.Boolean> ConstructorStringBoolean { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SaveFilenameEventArgs), null, ".ctor", typeof(void), typeof(System.String), typeof(System.Boolean)); } }

        /// <summary>
        /// Getter-Methode <see cref="SaveFilenameEventArgs.SaveFilename">SaveFilename</see> aus Typ <see cref="SaveFilenameEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SaveFilenameGet { [ShimMethod("get_SaveFilename", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SaveFilenameEventArgs, System.String>(), typeof(SaveFilenameEventArgs), Instance, "get_SaveFilename", typeof(System.String)); } }

        /// <summary>
        /// Setter-Methode <see cref="SaveFilenameEventArgs.SaveFilename">SaveFilename</see> aus Typ <see cref="SaveFilenameEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SaveFilenameSetString { [ShimMethod("set_SaveFilename", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SaveFilenameEventArgs, System.String>(), typeof(SaveFilenameEventArgs), Instance, "set_SaveFilename", typeof(void), typeof(System.String)); } }

        /// <summary>
        /// Getter-Methode <see cref="SaveFilenameEventArgs.SavedInDesigner">SavedInDesigner</see> aus Typ <see cref="SaveFilenameEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SavedInDesignerGet { [ShimMethod("get_SavedInDesigner", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SaveFilenameEventArgs, System.Boolean>(), typeof(SaveFilenameEventArgs), Instance, "get_SavedInDesigner", typeof(System.Boolean)); } }

        /// <summary>
        /// Setter-Methode <see cref="SaveFilenameEventArgs.SavedInDesigner">SavedInDesigner</see> aus Typ <see cref="SaveFilenameEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SavedInDesignerSetBoolean { [ShimMethod("set_SavedInDesigner", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SaveFilenameEventArgs, System.Boolean>(), typeof(SaveFilenameEventArgs), Instance, "set_SavedInDesigner", typeof(void), typeof(System.Boolean)); } }

        /// <summary>
        /// <see cref="ShimSaveFilenameEventArgs.AllInstances"/>-Handler statt <see cref="ShimSaveFilenameEventArgs"/> für alle Instanz-Verbindungen
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Getter-Methode <see cref="SaveFilenameEventArgs.SaveFilename">SaveFilename</see> aus Typ <see cref="SaveFilenameEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFilenameEventArgs, System.String> SaveFilenameGet { [ShimMethod("get_SaveFilename", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SaveFilenameEventArgs), null, "get_SaveFilename", typeof(System.String)); } }

            /// <summary>
            /// Setter-Methode <see cref="SaveFilenameEventArgs.SaveFilename">SaveFilename</see> aus Typ <see cref="SaveFilenameEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFilenameEventArgs, System.String> SaveFilenameSetString { [ShimMethod("set_SaveFilename", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SaveFilenameEventArgs), null, "set_SaveFilename", typeof(void), typeof(System.String)); } }

            /// <summary>
            /// Getter-Methode <see cref="SaveFilenameEventArgs.SavedInDesigner">SavedInDesigner</see> aus Typ <see cref="SaveFilenameEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SaveFilenameEventArgs, System.Boolean> SavedInDesignerGet { [ShimMethod("get_SavedInDesigner", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SaveFilenameEventArgs), null, "get_SavedInDesigner", typeof(System.Boolean)); } }

            /// <summary>
            /// Setter-Methode <see cref="SaveFilenameEventArgs.SavedInDesigner">SavedInDesigner</see> aus Typ <see cref="SaveFilenameEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveFilenameEventArgs, System.Boolean> SavedInDesignerSetBoolean { [ShimMethod("set_SavedInDesigner", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SaveFilenameEventArgs), null, "set_SavedInDesigner", typeof(void), typeof(System.Boolean)); } }
        }
    }
}
