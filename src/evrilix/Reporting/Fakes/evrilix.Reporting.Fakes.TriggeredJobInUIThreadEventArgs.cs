/*
 * Redirects members of TriggeredJobInUIThreadEventArgs to test delegates through the Microsoft
 * Fakes shim runtime, in the same way as the shim for ShowHelpEventArgs. Assigning a write-only
 * property registers a detour for the int constructor or the UserData getter and setter.
 * Per-object detours are bound to base.Instance, and AllInstances detours pass null to reach every
 * object. Behavior controls members without a detour, and registrations apply while a ShimsContext
 * is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>TriggeredJobInUIThreadEventArgs の Fakes シム クラス</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"TriggeredJobInUIThreadEventArgs\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs))]
    public class ShimTriggeredJobInUIThreadEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs>
    {
        /// <summary>
        /// 現在の振る舞いを使用できるようにするデリゲートからシムを構築します。
        /// </summary>
        public ShimTriggeredJobInUIThreadEventArgs()
            : base()
        {
        }
        /// <summary>
        /// 制御された _instance_ パラメータからシムを構築します。_instance_ が 'null' の場合、静的メソッドおよびコンストラクタのみが傍受されます。
        /// </summary>
        public ShimTriggeredJobInUIThreadEventArgs(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>現在の振る舞いを使用してシムをチェックアウトします。</summary>
        public static void BehaveAsCurrent()
        {
            // This defers members without a detour to the behavior current at call time. It is
            // applied to the whole type through the static Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>実装されていない振る舞いを使用してシムをチェックアウトします。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that has no detour throws rather than running the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it also affects objects this shim does not
                // wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), value);
            }
        }
        /// <summary>.ctor(int) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this a type-wide constructor replacement. The delegate
                // receives the new object and the int argument, and the one-entry Type array
                // selects the int overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>get_UserData() のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UserDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserData", 20)]
            set
            {
                // Uncurrify adapts () => int to the instance-taking form. For example, UserDataGet
                // = () => 5 on a shim for y makes y.UserData return 5 and leaves other objects
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs, int>(), typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), base.Instance, "get_UserData", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>set_UserData(int) のシムのシグネチャ デリゲートを取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UserDataSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserData", 36)]
            set
            {
                // set_UserData is registered as non-public, with typeof(void) for its return and a
                // single int parameter that must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs, int>(), typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), base.Instance, "set_UserData", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>combit.Reporting.TriggeredJobInUIThreadEventArgs のすべてのインスタンスのシグネチャ デリゲートを取得または設定します。</summary>
        public static class AllInstances
        {
            /// <summary>get_UserData() のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs, int> UserDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UserData", 20)]
                set
                {
                    // The null instance spreads this getter detour to every object, and the
                    // delegate receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), null, "get_UserData", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>set_UserData(int) のシムのシグネチャ デリゲートを取得または設定します。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs, int> UserDataSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UserData", 36)]
                set
                {
                    // This is the all-objects form of the non-public UserData setter. The delegate
                    // gets the target object and the assigned int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.TriggeredJobInUIThreadEventArgs), null, "set_UserData", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
