using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim-Typ für "InfoMeterEventArgs".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"InfoMeterEventArgs\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.InfoMeterEventArgs))]
    public class ShimInfoMeterEventArgs: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.InfoMeterEventArgs>
    {
        /// <summary>
        /// Konstruktor der Shimklasse 
        /// </summary>
        public ShimInfoMeterEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Konstruktor der Shimklasse für eine vorhandene Instanz 
        /// </summary>
        public ShimInfoMeterEventArgs(evrilix.Reporting.InfoMeterEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlMeterInfoGet  => LlMeterInfo get_CallbackData(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlMeterInfo> CallbackDataGet
        {
            // Keep this flag consistent with the public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData",20)]
            set
            {
                // Unlike the hyperlink shim, CallbackData here is registered through the public
                // call with flag 20. Uncurrify adapts the receiver-less delegate, and
                // base.Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, evrilix.Reporting.LlMeterInfo>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_CallbackData", typeof(evrilix.Reporting.LlMeterInfo), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void .ctor(InfoMeterEventArgs this, LlMeterInfo arLlMeterInfo);" zu verwalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.InfoMeterEventArgs, evrilix.Reporting.LlMeterInfo> ConstructorLlMeterInfo
        {
            // This marks the constructor overload that takes one LlMeterInfo argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this static shim apply to every construction through the
                // LlMeterInfo overload, which the single Type entry selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, ".ctor", typeof(void), new global::System.Type[]{
                typeof(evrilix.Reporting.LlMeterInfo)});
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "Int32  => Int32 get_CurrentObject(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurrentObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentObject",20)]
            set
            {
                // CurrentObject is replaced only on the bound instance. The shim does not tie its
                // value to ObjectCountGet, so tests that need them consistent must shim both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, System.Int32>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_CurrentObject", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "IWin32WindowGet  => IWin32Window get_DesignerWindow(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.IWin32Window> DesignerWindowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow",20)]
            set
            {
                // The getter is matched by its IWin32Window return type. The delegate may return
                // null, and whatever it returns is passed straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, System.Windows.Forms.IWin32Window>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_DesignerWindow", typeof(System.Windows.Forms.IWin32Window), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void Dispose(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Only the parameterless public Dispose on this instance is detoured.
                // Dispose(Boolean) has its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "void Dispose(InfoMeterEventArgs this, Boolean disposing);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Flag 36 goes with the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(Boolean) is registered as non-public and matched by its single Boolean
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, System.Boolean>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Boolean)})));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlMeterJob  => LlMeterJob get_JobType(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlMeterJob> JobTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobType",20)]
            set
            {
                // JobType is replaced only on the bound instance. It is registered with the
                // LlMeterJob return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, evrilix.Reporting.LlMeterJob>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_JobType", typeof(evrilix.Reporting.LlMeterJob), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "Int32  => Int32 get_ObjectCount(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ObjectCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCount",20)]
            set
            {
                // ObjectCount is replaced only on the bound instance. Nothing here checks it
                // against CurrentObject or ProgressPercent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, System.Int32>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_ObjectCount", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }

        /// <summary>
        /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "Int32  => Int32 get_ProgressPercent(InfoMeterEventArgs this);" zu verwalten.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ProgressPercentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressPercent",20)]
            set
            {
                // The delegate's result is returned unchanged. Nothing here clamps it to a
                // percentage range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.InfoMeterEventArgs, System.Int32>(value)), typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)(base.Instance), "get_ProgressPercent", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
            }
        }
        /// <summary>
        /// Geben Sie Shim-Verhalten an, wenn "BehaveAsCurrent" verwendet wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without an explicit shim run their original code for every
            // InfoMeterEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.InfoMeterEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Geben Sie Shim-Verhalten an, wenn "BehaveAsNotImplemented" verwendet wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without an explicit shim throw when called, across the whole type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.InfoMeterEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Geben Sie Shim-Verhalten an.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The given behaviour is attached to the InfoMeterEventArgs type, not to this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.InfoMeterEventArgs), value);
            }
        }

        /// <summary>
        /// Bindet die Shims an die Methoden der angegebenen Schnittstelle.
        /// </summary>
        public ShimInfoMeterEventArgs Bind(System.IDisposable target)
        {
            // A null target is rejected before it can reach ShimRuntime.Bind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This routes the IDisposable members of this instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<evrilix.Reporting.InfoMeterEventArgs, ShimInfoMeterEventArgs, System.IDisposable>(this, target);
            
            // This shim is returned so the call can be chained.
            return this;
        }
        /// <summary>
        /// Stellt Shims für alle Instanzen bereit.
        /// </summary><remarks>
        /// Alle Instanzen werden mit dem Delegate gemeinsam genutzt.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "LlMeterInfoGet  => LlMeterInfo get_CallbackData(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, evrilix.Reporting.LlMeterInfo> CallbackDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData",20)]
                set
                {
                    // A null instance applies this getter to every InfoMeterEventArgs. The
                    // delegate receives the object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_CallbackData", typeof(evrilix.Reporting.LlMeterInfo), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "CurrentObjectGet  => Int32 get_CurrentObject(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, int> CurrentObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentObject",20)]
                set
                {
                    // CurrentObject is replaced for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_CurrentObject", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "DesignerWindowGet  => IWin32Window get_DesignerWindow(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, System.Windows.Forms.IWin32Window> DesignerWindowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DesignerWindow",20)]
                set
                {
                    // DesignerWindow is replaced for all instances. It is registered with the
                    // IWin32Window return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_DesignerWindow", typeof(System.Windows.Forms.IWin32Window), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "Dispose  => Void Dispose(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.InfoMeterEventArgs> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // The parameterless Dispose is replaced for all instances. The Boolean
                    // overload is unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Methode "Dispose  => Void Dispose(InfoMeterEventArgs this, Boolean disposing);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.InfoMeterEventArgs, global::System.Boolean> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The Boolean overload is replaced for all instances through the non-public
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "Dispose", typeof(void), ((global::System.Type[])(new global::System.Type [] {
                typeof(System.Boolean)})));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "JobTypeGet  => LlMeterJob get_JobType(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, evrilix.Reporting.LlMeterJob> JobTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobType",20)]
                set
                {
                    // JobType is replaced for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_JobType", typeof(evrilix.Reporting.LlMeterJob), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "ObjectCountGet  => Int32 get_ObjectCount(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, int> ObjectCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCount",20)]
                set
                {
                    // ObjectCount is replaced for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_ObjectCount", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }

            /// <summary>
            /// Stellt ein Delegate dar, das verwendet wird, um den Shim für die Eigenschaft "ProgressPercentGet  => Int32 get_ProgressPercent(InfoMeterEventArgs this);" zu verwalten.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.InfoMeterEventArgs, int> ProgressPercentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProgressPercent",20)]
                set
                {
                    // ProgressPercent is replaced for all instances. The value is not
                    // range-checked here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.InfoMeterEventArgs), (object)null, "get_ProgressPercent", typeof(System.Int32), ((global::System.Type[])(new global::System.Type [] {
            })));
                }
            }
        }
    }
}
