/*
 * Gives tests under a Microsoft Fakes ShimsContext control over GetActionStateEventArgs: its
 * public ActionState getter and setter and its public constructor taking an LlActionState. A
 * ShimGetActionStateEventArgs built around one object detours that object only, while the nested
 * AllInstances class detours every object by passing a null instance. The static Behavior setting
 * picks what members without a detour do for the whole type.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für GetActionStateEventArgs.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"GetActionStateEventArgs\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.GetActionStateEventArgs))]
    public class ShimGetActionStateEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GetActionStateEventArgs>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimGetActionStateEventArgs()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Zielinstanz.</summary>
        /// <param name="instance">Die Instanz, die den Shim enthält.</param>
        public ShimGetActionStateEventArgs(evrilix.Reporting.GetActionStateEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>get_ActionState-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ActionState() (ActionState)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlActionState> ActionStateGet
        {
            // The ActionState getter is public, so it is matched with Public flags and registered
            // through SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver as first argument and this.Instance limits the
                // detour to the wrapped object; assigning () => s makes ActionState on that object
                // read as s.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetActionStateEventArgs, evrilix.Reporting.LlActionState>(), typeof(GetActionStateEventArgs), this.Instance, "get_ActionState", typeof(evrilix.Reporting.LlActionState), new System.Type[0]);
            }
        }
        
        /// <summary>set_ActionState(evrilix.Reporting.LlActionState)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ActionState(evrilix.Reporting.LlActionState) (ActionState)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlActionState> ActionStateSetLlActionState
        {
            // Unlike FunctionInfo's setters, this setter is public, so Public flags and
            // SetShimPublicInstance are used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour runs instead of the real setter, so an Action that ignores its
                // argument leaves the wrapped object's ActionState as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<GetActionStateEventArgs, evrilix.Reporting.LlActionState>(), typeof(GetActionStateEventArgs), this.Instance, "set_ActionState", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.LlActionState)});
            }
        }
        
        /// <summary>Weist dem Shim-Behavior CurrentProxy zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour fall through to the real GetActionStateEventArgs code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist dem Shim-Behavior NotImplemented zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw rather than run real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shim-Behavior fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is attached to the type and not kept in this class.
            set
            {
                // Applies to all GetActionStateEventArgs objects in the shims context, not only
                // the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.GetActionStateEventArgs), value);
            }
        }
        
        /// <summary>.ctor(evrilix.Reporting.LlActionState)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext .ctor(evrilix.Reporting.LlActionState) (ctor)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetActionStateEventArgs, evrilix.Reporting.LlActionState> ConstructorLlActionState
        {
            // Static because the object does not exist before its constructor runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type[] selects the constructor taking an LlActionState; the
                // delegate receives the new object and that argument and replaces the constructor
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetActionStateEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.LlActionState)});
            }
        }
        
        /// <summary>Ermöglicht die überschreibenden Funktionen auf allen Instanzen des geteilten Fake-Typs.</summary>
        public static class AllInstances
        {

            /// <summary>get_ActionState-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ActionState() (ActionState)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GetActionStateEventArgs, evrilix.Reporting.LlActionState> ActionStateGet
            {
                // The delegate takes the GetActionStateEventArgs receiver first, so one detour can
                // answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers this getter detour for every
                    // GetActionStateEventArgs object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetActionStateEventArgs), null, "get_ActionState", typeof(evrilix.Reporting.LlActionState), new System.Type[0]);
                }
            }
            
            /// <summary>set_ActionState(evrilix.Reporting.LlActionState)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ActionState(evrilix.Reporting.LlActionState) (ActionState)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GetActionStateEventArgs, evrilix.Reporting.LlActionState> ActionStateSetLlActionState
            {
                // Public setter, matched with Public flags as in the per-instance accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned LlActionState and replaces
                    // the setter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(GetActionStateEventArgs), null, "set_ActionState", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.LlActionState)});
                }
            }
        }
    }
}
