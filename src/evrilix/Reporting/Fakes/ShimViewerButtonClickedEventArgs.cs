using System;
using System.Reflection;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims-Klasse für combit.Reporting.ViewerButtonClickedEventArgs
    /// </summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.ViewerButtonClickedEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ViewerButtonClickedEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimViewerButtonClickedEventArgs : ShimBase<evrilix.Reporting.ViewerButtonClickedEventArgs>
    {
        
        #region Konstruktoren
        /// <summary>
        /// Initialisiert einen neuen Shim.
        /// </summary>
        public ShimViewerButtonClickedEventArgs()
        {
        }
        
        /// <summary>
        /// Initialisiert einen neuen Shim für die angegebene Instanz.
        /// </summary>
        public ShimViewerButtonClickedEventArgs(evrilix.Reporting.ViewerButtonClickedEventArgs instance)
            : base(instance)
        {
        }
        #endregion

        #region Statische Methoden
        /// <summary>
        /// Sends every member of ViewerButtonClickedEventArgs that no shim delegate covers to the
        /// real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of ViewerButtonClickedEventArgs that no shim delegate covers throw
        /// instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Interceptionseigenschaften
        /// <summary>
        /// Legt den Verhaltensstil für alle Shim-Typmember von "ViewerButtonClickedEventArgs" fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Acts on every ViewerButtonClickedEventArgs instance, not only the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), value);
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
                // Bound to Instance, so only the wrapped object returns the faked Action.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, LlViewerAction>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "get_Action", typeof(LlViewerAction), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ActionSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
        {
            [ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_Action is not public, so it goes through the non-public registration, which
                // matches the NonPublic flags.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, LlViewerAction>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "set_Action", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlViewerAction) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den Konstruktor ViewerButtonClickedEventArgs(int, IWin32Window) fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerButtonClickedEventArgs, int, System.Windows.Forms.IWin32Window> ConstructorInt32IWin32Window
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This constructor is public, unlike those of ViewerActionResultEventArgs, so the
                // public registration is used; the signature must be int then IWin32Window, in
                // that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(int), typeof(System.Windows.Forms.IWin32Window) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den IdGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object returns the faked Id; other instances keep the real
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, int>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "get_Id", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den IdSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_Id is not public, so it is registered with NonPublic flags and the
                // non-public call.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, int>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "set_Id", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den IsProcessedGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsProcessedGet
        {
            [ShimMethod("get_IsProcessed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the IsProcessed read on the wrapped object, so a test can control what
                // the caller sees after it handles the click.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, bool>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "get_IsProcessed", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den IsProcessedSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsProcessedSetBoolean
        {
            [ShimMethod("set_IsProcessed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_IsProcessed is public, unlike the other setters in this class, so it uses
                // the public registration; if the delegate stores nothing, the assignment is lost.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, bool>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "set_IsProcessed", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ViewerWindowGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.IWin32Window> ViewerWindowGet
        {
            [ShimMethod("get_ViewerWindow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test return its own IWin32Window for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, System.Windows.Forms.IWin32Window>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "get_ViewerWindow", typeof(System.Windows.Forms.IWin32Window), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den ViewerWindowSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.IWin32Window> ViewerWindowSetIWin32Window
        {
            [ShimMethod("set_ViewerWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_ViewerWindow is not public, so it needs the non-public path.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ViewerButtonClickedEventArgs, System.Windows.Forms.IWin32Window>(value), typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), Instance, "set_ViewerWindow", typeof(void), new System.Type[] { typeof(System.Windows.Forms.IWin32Window) });
            }
        }
        #endregion
        
        /// <summary>
        /// Shims-Klasse für alle Instanzen von ViewerButtonClickedEventArgs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ActionGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerButtonClickedEventArgs, evrilix.Reporting.LlViewerAction> ActionGet
            {
                [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the delegate to every ViewerButtonClickedEventArgs,
                    // and the object is passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "get_Action", typeof(LlViewerAction), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ActionSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerButtonClickedEventArgs, evrilix.Reporting.LlViewerAction> ActionSetLlViewerAction
            {
                [ShimMethod("set_Action", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Intercepts Action writes on all instances through the non-public setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "set_Action", typeof(void), new System.Type[] { typeof(evrilix.Reporting.LlViewerAction) });
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den IdGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerButtonClickedEventArgs, int> IdGet
            {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance reads Id through this delegate while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "get_Id", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den IdSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerButtonClickedEventArgs, int> IdSetInt32
            {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public for all instances, matching the accessor's visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "set_Id", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den IsProcessedGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerButtonClickedEventArgs, bool> IsProcessedGet
            {
                [ShimMethod("get_IsProcessed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance reads IsProcessed through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "get_IsProcessed", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den IsProcessedSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerButtonClickedEventArgs, bool> IsProcessedSetBoolean
            {
                [ShimMethod("set_IsProcessed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration, because set_IsProcessed is public on the shimmed type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "set_IsProcessed", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ViewerWindowGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ViewerButtonClickedEventArgs, System.Windows.Forms.IWin32Window> ViewerWindowGet
            {
                [ShimMethod("get_ViewerWindow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every instance returns the delegate's window from ViewerWindow.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "get_ViewerWindow", typeof(System.Windows.Forms.IWin32Window), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den ViewerWindowSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ViewerButtonClickedEventArgs, System.Windows.Forms.IWin32Window> ViewerWindowSetIWin32Window
            {
                [ShimMethod("set_ViewerWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public for all instances, because set_ViewerWindow is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ViewerButtonClickedEventArgs), null, "set_ViewerWindow", typeof(void), new System.Type[] { typeof(System.Windows.Forms.IWin32Window) });
                }
            }
        }
    }
}
