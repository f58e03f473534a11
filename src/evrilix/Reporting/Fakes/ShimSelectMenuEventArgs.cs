using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim für <see cref="SelectMenuEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(SelectMenuEventArgs))]
    [DebuggerDisplay("Shim von \"SelectMenuEventArgs\"")]
    [DebuggerNonUserCode]
    public class ShimSelectMenuEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SelectMenuEventArgs>
    {
        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSelectMenuEventArgs"/>.
        /// </summary>
        public ShimSelectMenuEventArgs()
        {
        }

        /// <summary>
        /// Instanziiert eine neue Instanz von <see cref="ShimSelectMenuEventArgs"/>.
        /// </summary>
        /// <param name="instance">Instanz des zu shimmenden <see cref="SelectMenuEventArgs"/>-Typs.</param>
        public ShimSelectMenuEventArgs(SelectMenuEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.CurrentProxy"/> als Verhalten für <see cref="SelectMenuEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every SelectMenuEventArgs, not only the object wrapped by this shim, and
            // only to members left without a delegate. Per-instance delegates set through Instance
            // and AllInstances delegates take precedence over this fallback. CurrentProxy looks up
            // ShimBehaviors.Current at call time, so the effect follows the global default rather
            // than being fixed now. MenuID, DesignerWindow and IsProcessed fall back this way when
            // not assigned. Of these, only the IsProcessed setter is attached as a public member.
            // The other two setters go through the non-public path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt <see cref="ShimBehaviors.NotImplemented"/> als Verhalten für <see cref="SelectMenuEventArgs"/> fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unassigned member of SelectMenuEventArgs throw on call, type-wide. This
            // includes the constructor taking an Int32 and an IWin32Window, unless
            // ConstructorInt32IWin32Window is set. So even creating the event data in a test fails
            // until that delegate exists. A test can use this to detect which of MenuID,
            // DesignerWindow or IsProcessed the component actually touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Verhalten für alle nicht in diesem Shim definierten Methoden von <see cref="SelectMenuEventArgs"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SelectMenuEventArgs), value); } }

        /// <summary>
        /// Method <see cref="SelectMenuEventArgs.SelectMenuEventArgs(System.Int32,System.Windows.Forms.IWin32Window)">.ctor</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SelectMenuEventArgs, System.Int32, System.Windows.Forms.IWin32Window> ConstructorInt32IWin32Window { [ShimMethod(".ctor", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelectMenuEventArgs), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.Windows.Forms.IWin32Window)); } }

        /// <summary>
        /// Getter-Methode <see cref="SelectMenuEventArgs.DesignerWindow">DesignerWindow</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.IWin32Window> DesignerWindowGet { [ShimMethod("get_DesignerWindow", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Windows.Forms.IWin32Window>(), typeof(SelectMenuEventArgs), Instance, "get_DesignerWindow", typeof(System.Windows.Forms.IWin32Window)); } }

        /// <summary>
        /// Setter-Methode <see cref="SelectMenuEventArgs.DesignerWindow">DesignerWindow</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window { [ShimMethod("set_DesignerWindow", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Windows.Forms.IWin32Window>(), typeof(SelectMenuEventArgs), Instance, "set_DesignerWindow", typeof(void), typeof(System.Windows.Forms.IWin32Window)); } }

        /// <summary>
        /// Getter-Methode <see cref="SelectMenuEventArgs.IsProcessed">IsProcessed</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsProcessedGet { [ShimMethod("get_IsProcessed", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Boolean>(), typeof(SelectMenuEventArgs), Instance, "get_IsProcessed", typeof(System.Boolean)); } }

        /// <summary>
        /// Setter-Methode <see cref="SelectMenuEventArgs.IsProcessed">IsProcessed</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsProcessedSetBoolean { [ShimMethod("set_IsProcessed", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Boolean>(), typeof(SelectMenuEventArgs), Instance, "set_IsProcessed", typeof(void), typeof(System.Boolean)); } }

        /// <summary>
        /// Getter-Methode <see cref="SelectMenuEventArgs.MenuID">MenuID</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MenuIDGet { [ShimMethod("get_MenuID", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Int32>(), typeof(SelectMenuEventArgs), Instance, "get_MenuID", typeof(System.Int32)); } }

        /// <summary>
        /// Setter-Methode <see cref="SelectMenuEventArgs.MenuID">MenuID</see> aus Typ <see cref="SelectMenuEventArgs"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MenuIDSetInt32 { [ShimMethod("set_MenuID", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectMenuEventArgs, System.Int32>(), typeof(SelectMenuEventArgs), Instance, "set_MenuID", typeof(void), typeof(System.Int32)); } }

        /// <summary>
        /// <see cref="ShimSelectMenuEventArgs.AllInstances"/>-Handler statt <see cref="ShimSelectMenuEventArgs"/> für alle Instanz-Verbindungen
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Getter-Methode <see cref="SelectMenuEventArgs.DesignerWindow">DesignerWindow</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SelectMenuEventArgs, System.Windows.Forms.IWin32Window> DesignerWindowGet { [ShimMethod("get_DesignerWindow", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelectMenuEventArgs), null, "get_DesignerWindow", typeof(System.Windows.Forms.IWin32Window)); } }

            /// <summary>
            /// Setter-Methode <see cref="SelectMenuEventArgs.DesignerWindow">DesignerWindow</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SelectMenuEventArgs, System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window { [ShimMethod("set_DesignerWindow", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectMenuEventArgs), null, "set_DesignerWindow", typeof(void), typeof(System.Windows.Forms.IWin32Window)); } }

            /// <summary>
            /// Getter-Methode <see cref="SelectMenuEventArgs.IsProcessed">IsProcessed</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SelectMenuEventArgs, System.Boolean> IsProcessedGet { [ShimMethod("get_IsProcessed", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelectMenuEventArgs), null, "get_IsProcessed", typeof(System.Boolean)); } }

            /// <summary>
            /// Setter-Methode <see cref="SelectMenuEventArgs.IsProcessed">IsProcessed</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SelectMenuEventArgs, System.Boolean> IsProcessedSetBoolean { [ShimMethod("set_IsProcessed", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelectMenuEventArgs), null, "set_IsProcessed", typeof(void), typeof(System.Boolean)); } }

            /// <summary>
            /// Getter-Methode <see cref="SelectMenuEventArgs.MenuID">MenuID</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SelectMenuEventArgs, System.Int32> MenuIDGet { [ShimMethod("get_MenuID", 20)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SelectMenuEventArgs), null, "get_MenuID", typeof(System.Int32)); } }

            /// <summary>
            /// Setter-Methode <see cref="SelectMenuEventArgs.MenuID">MenuID</see> aus Typ <see cref="SelectMenuEventArgs"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SelectMenuEventArgs, System.Int32> MenuIDSetInt32 { [ShimMethod("set_MenuID", 36)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectMenuEventArgs), null, "set_MenuID", typeof(void), typeof(System.Int32)); } }
        }
    }
}
