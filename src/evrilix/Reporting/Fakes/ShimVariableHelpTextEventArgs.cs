using System;
using System.Reflection;

namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shims-Klasse für combit.Reporting.VariableHelpTextEventArgs
    /// </summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.VariableHelpTextEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"VariableHelpTextEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimVariableHelpTextEventArgs : ShimBase<evrilix.Reporting.VariableHelpTextEventArgs>
    {
        
        #region Konstruktoren
        /// <summary>
        /// Initialisiert einen neuen Shim.
        /// </summary>
        public ShimVariableHelpTextEventArgs()
        {
        }
        
        /// <summary>
        /// Initialisiert einen neuen Shim für die angegebene Instanz.
        /// </summary>
        public ShimVariableHelpTextEventArgs(evrilix.Reporting.VariableHelpTextEventArgs instance)
            : base(instance)
        {
        }
        #endregion

        #region Statische Methoden
        /// <summary>
        /// Sends every member of VariableHelpTextEventArgs that no shim delegate covers to the real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of VariableHelpTextEventArgs that no shim delegate covers throw,
        /// which exposes unexpected calls in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Interceptionseigenschaften
        /// <summary>
        /// Legt den Verhaltensstil für alle Shim-Typmember von "VariableHelpTextEventArgs" fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Acts on the whole type, so it applies to every instance and not only the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.VariableHelpTextEventArgs), value);
            }
            
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den Konstruktor VariableHelpTextEventArgs(string) fest.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableHelpTextEventArgs, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string constructor is public and is shimmed for all instances, because the
                // instance does not exist until the constructor runs.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableHelpTextEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den HelpTextGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpTextGet
        {
            [ShimMethod("get_HelpText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance getter is bound to Instance; other VariableHelpTextEventArgs
                // objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VariableHelpTextEventArgs, string>(value), typeof(evrilix.Reporting.VariableHelpTextEventArgs), Instance, "get_HelpText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den HelpTextSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpTextSetString
        {
            [ShimMethod("set_HelpText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter shim replaces the real assignment, so if the delegate stores nothing,
                // a later read of HelpText keeps the old value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VariableHelpTextEventArgs, string>(value), typeof(evrilix.Reporting.VariableHelpTextEventArgs), Instance, "set_HelpText", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den NameGet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VariableHelpTextEventArgs, string>(value), typeof(evrilix.Reporting.VariableHelpTextEventArgs), Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Legt eine Fakedelegate abfangen für den NameSet-Eigenschaftsmember fest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // set_Name is not public, so it is matched with NonPublic binding flags; changing the
            // flags would make the lookup miss the accessor.
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through the non-public path to match the accessor's visibility; the
                // public path is used for get_Name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<VariableHelpTextEventArgs, string>(value), typeof(evrilix.Reporting.VariableHelpTextEventArgs), Instance, "set_Name", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        #endregion
        
        /// <summary>
        /// Shims-Klasse für alle Instanzen von VariableHelpTextEventArgs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den HelpTextGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.VariableHelpTextEventArgs, string> HelpTextGet
            {
                [ShimMethod("get_HelpText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance every VariableHelpTextEventArgs reads HelpText through
                    // this delegate, which gets the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableHelpTextEventArgs), null, "get_HelpText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den HelpTextSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableHelpTextEventArgs, string> HelpTextSetString
            {
                [ShimMethod("set_HelpText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Intercepts HelpText writes on all instances; the delegate receives both the
                    // object and the new text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableHelpTextEventArgs), null, "set_HelpText", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den NameGet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.VariableHelpTextEventArgs, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.VariableHelpTextEventArgs), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Legt eine Fakedelegate abfangen für den NameSet-Eigenschaftsmember fest. Es wird stattdessen ein Shim auf alle Instanzen angewandt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.VariableHelpTextEventArgs, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public like the per-instance version, because set_Name is not public on
                    // the shimmed type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.VariableHelpTextEventArgs), null, "set_Name", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
