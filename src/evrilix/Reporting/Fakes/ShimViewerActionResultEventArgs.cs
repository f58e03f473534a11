using System;
using System.Collections.Generic;
using System.Reflection;

namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims-Klasse für combit.Reporting.ViewerActionResultEventArgs
    /// </summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.ViewerActionResultEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ViewerActionResultEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimViewerActionResultEventArgs : ShimBase<evrilix.Reporting.ViewerActionResultEventArgs>
    {
        
        #region Konstruktoren
        /// <summary>
        /// Initialisiert einen neuen Shim.
        /// </summary>
        public ShimViewerActionResultEventArgs()
        {
        }
        
        /// <summary>
        /// Initialisiert einen neuen Shim für die angegebene Instanz.
        /// </summary>
        public ShimViewerActionResultEventArgs(evrilix.Reporting.ViewerActionResultEventArgs instance)
            : base(instance)
        {
        }
        #endregion

        #region Statische Methoden
        /// <summary>
        /// Sends every member of ViewerActionResultEventArgs that no shim delegate covers to the
        /// real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of ViewerActionResultEventArgs that no shim delegate covers throw, so
        /// a test sees calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Interceptionseigenschaften
        /// <summary>
        /// Legt den Verhaltensstil für alle Shim-Typmember von "ViewerActionResultEventArgs" fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to every instance of
                // ViewerActionResultEventArgs.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ViewerActionResultEventArgs), value);
            }
            
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ActionGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlViewerAction> ActionGet
        {
            [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime needs, and Instance restricts it to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerActionResultEventArgs, LlViewerAction>(value), typeof(evrilix.Reporting.ViewerActionResultEventArgs), Instance, "get_Action", typeof(LlViewerAction), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ActionSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
        {
            // set_Action is not public, so NonPublic binding flags are needed to find it.
            [ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ViewerActionResultEventArgs, LlViewerAction>(value), typeof(evrilix.Reporting.ViewerActionResultEventArgs), Instance, "set_Action", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlViewerAction) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den Konstruktor ViewerActionResultEventArgs() fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerActionResultEventArgs> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameterless constructor and the LsNtfyAction one are told apart only by
                // the parameter type array, which is empty here.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den Konstruktor ViewerActionResultEventArgs(LsNtfyAction) fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerActionResultEventArgs, evrilix.Reporting.LsNtfyAction> ConstructorLsNtfyAction
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is internal, so it is shimmed through the non-public path and
                // for all instances.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LsNtfyAction) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ParametersGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<string, string>> ParametersGet
        {
            [ShimMethod("get_Parameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns the dictionary the delegate supplies, so a test can hand out
                // its own dictionary of parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerActionResultEventArgs, System.Collections.Generic.Dictionary<string, string>>(value), typeof(evrilix.Reporting.ViewerActionResultEventArgs), Instance, "get_Parameters", typeof(System.Collections.Generic.Dictionary<string,string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ParametersSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<string, string>> ParametersSetDictionaryOfStringString
        {
            [ShimMethod("set_Parameters", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_Parameters is not public, so it is registered with the non-public call that
                // matches the NonPublic flags above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ViewerActionResultEventArgs, System.Collections.Generic.Dictionary<string, string>>(value), typeof(evrilix.Reporting.ViewerActionResultEventArgs), Instance, "set_Parameters", typeof(void), new System.Type[] { typeof(System.Collections.Generic.Dictionary<string, string>) });
            }
        }
        #endregion
        
        /// <summary>
        /// Shims-Klasse für alle Instanzen von ViewerActionResultEventArgs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ActionGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerActionResultEventArgs, evrilix.Reporting.LlViewerAction> ActionGet
            {
                [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes every ViewerActionResultEventArgs read Action through
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, "get_Action", typeof(LlViewerAction), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ActionSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerActionResultEventArgs, evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
            {
                [ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Intercepts Action writes on all instances through the non-public setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, "set_Action", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlViewerAction) });
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ParametersGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerActionResultEventArgs, System.Collections.Generic.Dictionary<string, string>> ParametersGet
            {
                [ShimMethod("get_Parameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type given here must be Dictionary<string,string> exactly, or the
                    // getter is not found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, "get_Parameters", typeof(System.Collections.Generic.Dictionary<string,string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ParametersSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerActionResultEventArgs, System.Collections.Generic.Dictionary<string, string>> ParametersSetDictionaryOfStringString
            {
                [ShimMethod("set_Parameters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every instance; the delegate gets the object and the dictionary
                    // being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerActionResultEventArgs), null, "set_Parameters", typeof(void), new System.Type[] { typeof(System.Collections.Generic.Dictionary<string, string>) });
                }
            }
        }
    }
}
