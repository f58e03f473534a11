/*
 * Redirects members of ShowHelpEventArgs to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each property here is write-only, and assigning it calls ShimRuntime to
 * register the delegate as the detour for one member. The member is found by type, name, return
 * type and parameter types. Instance-level properties bind the detour to the object given to the
 * constructor (base.Instance), while AllInstances and the constructor shim pass null so the detour
 * reaches every object of the type. Behavior decides what members without a detour do.
 * Registrations are only honoured while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>ShowHelpEventArgs の Fakes シム クラス</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ShowHelpEventArgs\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.ShowHelpEventArgs))]
    public class ShimShowHelpEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ShowHelpEventArgs>
    {
        /// <summary>
        /// 現在の振る舞いを使用できるようにするデリゲートからシムを構築します。
        /// </summary>
        public ShimShowHelpEventArgs()
            : base()
        {
        }
        /// <summary>
        /// 制御された _instance_ パラメータからシムを構築します。_instance_ が 'null' の場合、静的メソッドおよびコンストラクタのみが傍受されます。
        /// </summary>
        public ShimShowHelpEventArgs(global::evrilix.Reporting.ShowHelpEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>現在の振る舞いを使用してシムをチェックアウトします。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever behavior is current when a member is called. Later
            // changes to the current behavior therefore still reach this type. The call goes
            // through the Behavior setter below, not straight to ShimBehaviors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>実装されていない振る舞いを使用してシムをチェックアウトします。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calling any member of the type that has no detour
            // registered throws instead of running the real code. That surfaces members a test
            // relies on but never shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property is static and has no getter, so the attached behavior cannot be read back
        /// here. Assigning it affects the whole ShowHelpEventArgs type, not just the object this
        /// shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ShowHelpEventArgs), value);
            }
        }
        /// <summary>.ctor(combit.Reporting.LlHelpType, int, System.Windows.Forms.IWin32Window) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ShowHelpEventArgs, global::evrilix.Reporting.LlHelpType, int, global::System.Windows.Forms.IWin32Window> ConstructorLlHelpTypeInt32IWin32Window
        {
            // The attribute names the member this setter replaces. Its second argument changes
            // together with the registration call: 20 goes with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance throughout both classes, so changing a member's visibility
            // means changing both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null, so the delegate replaces this constructor for every object
                // built while it is registered. The delegate receives the object under
                // construction first, then the help type, the int and the window. The three-type
                // array picks this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.LlHelpType),
                        typeof(int),
                        typeof(global::System.Windows.Forms.IWin32Window)});
            }
        }
        /// <summary>get_ContextId() のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ContextIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContextId", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-taking shape the
                // runtime calls, and base.Instance limits the detour to the wrapped object. For
                // example, with a shim built from x, ContextIdGet = () => 7 makes x.ContextId
                // return 7, while other ShowHelpEventArgs objects keep their own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, int>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "get_ContextId", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>set_ContextId(int) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ContextIdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContextId", 36)]
            set
            {
                // The setter is registered through SetShimNonPublicInstance because set_ContextId
                // is not public. typeof(void) stands for its missing return value, and the
                // one-entry array must match its single int parameter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, int>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "set_ContextId", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>get_DesignerWindow() のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.IWin32Window> DesignerWindowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerWindow", 20)]
            set
            {
                // The empty Type array marks get_DesignerWindow as parameterless. Whatever
                // IWin32Window the delegate returns, including null, is what callers on the
                // wrapped object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, global::System.Windows.Forms.IWin32Window>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
            }
        }
        /// <summary>set_DesignerWindow(System.Windows.Forms.IWin32Window) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DesignerWindow", 36)]
            set
            {
                // This is a non-public setter like set_ContextId, so a mismatch in name,
                // visibility or the IWin32Window parameter type would leave the real setter
                // running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, global::System.Windows.Forms.IWin32Window>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "set_DesignerWindow", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.IWin32Window)});
            }
        }
        /// <summary>get_HelpType() のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlHelpType> HelpTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HelpType", 20)]
            set
            {
                // This only detours the HelpType getter of the wrapped object. The delegate's
                // LlHelpType result replaces the stored value for every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, global::evrilix.Reporting.LlHelpType>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "get_HelpType", typeof(global::evrilix.Reporting.LlHelpType), new global::System.Type[0]);
            }
        }
        /// <summary>set_HelpType(combit.Reporting.LlHelpType) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlHelpType> HelpTypeSetLlHelpType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HelpType", 36)]
            set
            {
                // The non-public set_HelpType takes one LlHelpType argument, which the
                // Uncurrify-adapted delegate receives after the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, global::evrilix.Reporting.LlHelpType>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "set_HelpType", typeof(void), new global::System.Type[] {
                        typeof(global::evrilix.Reporting.LlHelpType)});
            }
        }
        /// <summary>get_IsProcessed() のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsProcessedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsProcessed", 20)]
            set
            {
                // A bool-returning detour for the wrapped object's IsProcessed getter, matched by
                // its empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, bool>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "get_IsProcessed", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>set_IsProcessed(bool) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsProcessedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsProcessed", 20)]
            set
            {
                // Unlike the other setters in this class, set_IsProcessed is registered through
                // SetShimPublicInstance, and its attribute carries 20 accordingly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ShowHelpEventArgs, bool>(), typeof(global::evrilix.Reporting.ShowHelpEventArgs), base.Instance, "set_IsProcessed", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>combit.Reporting.ShowHelpEventArgs のすべてのインスタンスのシグネチャ デリゲートを取得または設定します。</summary>
        public static class AllInstances
        {
            /// <summary>get_ContextId() のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ShowHelpEventArgs, int> ContextIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContextId", 20)]
                set
                {
                    // Every setter in AllInstances passes null as the instance, so one detour
                    // covers every ShowHelpEventArgs object. No Uncurrify is needed because the
                    // delegate already takes the object as its first argument. For example,
                    // ContextIdGet = a => 3 makes ContextId read 3 on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "get_ContextId", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>set_ContextId(int) のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ShowHelpEventArgs, int> ContextIdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContextId", 36)]
                set
                {
                    // This is the all-objects form of the non-public set_ContextId detour. The
                    // delegate gets the target object and the new int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "set_ContextId", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>get_DesignerWindow() のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ShowHelpEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignerWindow", 20)]
                set
                {
                    // The delegate receives the object whose DesignerWindow is read and returns
                    // the window handed back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "get_DesignerWindow", typeof(global::System.Windows.Forms.IWin32Window), new global::System.Type[0]);
                }
            }
            /// <summary>set_DesignerWindow(System.Windows.Forms.IWin32Window) のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ShowHelpEventArgs, global::System.Windows.Forms.IWin32Window> DesignerWindowSetIWin32Window
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DesignerWindow", 36)]
                set
                {
                    // Replaces the non-public DesignerWindow setter on every object. The second
                    // delegate argument is the window being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "set_DesignerWindow", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.IWin32Window)});
                }
            }
            /// <summary>get_HelpType() のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ShowHelpEventArgs, global::evrilix.Reporting.LlHelpType> HelpTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HelpType", 20)]
                set
                {
                    // The returned LlHelpType becomes the HelpType of whichever object is read, so
                    // the delegate can pick a value per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "get_HelpType", typeof(global::evrilix.Reporting.LlHelpType), new global::System.Type[0]);
                }
            }
            /// <summary>set_HelpType(combit.Reporting.LlHelpType) のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ShowHelpEventArgs, global::evrilix.Reporting.LlHelpType> HelpTypeSetLlHelpType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HelpType", 36)]
                set
                {
                    // The all-objects detour for the non-public HelpType setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "set_HelpType", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlHelpType)});
                }
            }
            /// <summary>get_IsProcessed() のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ShowHelpEventArgs, bool> IsProcessedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsProcessed", 20)]
                set
                {
                    // The result becomes IsProcessed for any object, based on the object passed
                    // in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "get_IsProcessed", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>set_IsProcessed(bool) のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ShowHelpEventArgs, bool> IsProcessedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsProcessed", 20)]
                set
                {
                    // This matches the per-instance IsProcessedSetBoolean in being registered as
                    // public, unlike the other setters in this nested class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ShowHelpEventArgs), null, "set_IsProcessed", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
