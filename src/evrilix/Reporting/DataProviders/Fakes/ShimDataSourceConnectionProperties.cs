/*
 * Lets tests swap the ConnectionString and SourceType accessors, the parameterless constructor and
 * ToString of DataSourceConnectionProperties for delegates at run time. Each instance-level
 * property first adapts the test's delegate with Uncurrify, so that it takes the target object as
 * its first argument. It then registers the delegate with ShimRuntime against base.Instance, so
 * the detour reaches only the one object this shim wraps. The AllInstances members and Constructor
 * register with a null instance instead and catch every object of the type. Behavior decides what
 * members with no delegate do, for the whole type, and all detours act only inside an open
 * ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shim für DataSourceConnectionProperties.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DataSourceConnectionProperties\"")]
    public class ShimDataSourceConnectionProperties : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties>
    {
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataSourceConnectionProperties. </summary>
        public ShimDataSourceConnectionProperties()
        {
        }
    
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataSourceConnectionProperties. </summary>
        /// <param name="instance">Die Instanz anzuzeigender Shim.</param>
        public ShimDataSourceConnectionProperties(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties instance) : 
                base(instance)
        {
        }
        /// <summary>Setzt das Verhalten auf den aktuellen Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the fallback for every
            // DataSourceConnectionProperties, not just the instance this shim wraps; CurrentProxy
            // defers to whatever default behavior the shim runtime holds when an unshimmed member
            // is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzt den Wert für das Verhalten auf "Nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that has no delegate assigned throws instead of running
            // the real code, which shows a test author which members a test reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Standardverhalten für alle Instanzen dieses Typs fest.</summary>
        /// <param name="value">Verhalten, das auf den Methodenaufruf angewendet wird.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a behavior once attached can't be read back
            // through this shim.
            set
            {
                // The behavior is attached to the type itself, so it also covers objects wrapped
                // by other shim instances and objects that have no shim at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), value);
            }
        }
        /// <summary>
        /// Func&lt;string&gt; has no parameter for the object, so a test writes
        /// shim.ConnectionStringGet = () =&gt; "cs"; reading ConnectionString on the wrapped object
        /// then returns "cs", while another instance still runs the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionStringGet
        {
            // Property accessors are named get_X and set_X at run time, so "get_ConnectionString"
            // is the name that locates the getter to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionString", 20)]
            set
            {
                // The trailing Type arguments are the return type followed by the parameter types,
                // here String and nothing else, and they have to match the real getter's signature
                // exactly or the method is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), base.Instance, "get_ConnectionString", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned; because it replaces the real setter, the
        /// stored connection string stays as it was unless the delegate itself records the value
        /// somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionStringSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionString", 20)]
            set
            {
                // typeof(void) is the setter's return type and the String after it is its single
                // parameter, the same order as in the getter registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), base.Instance, "set_ConnectionString", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Static because no object exists yet to wrap when construction starts; the delegate
        /// receives the new object, and a test can create new
        /// ShimDataSourceConnectionProperties(obj) inside it to shim that fresh instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties> Constructor
        {
            // ".ctor" is the run-time name of an instance constructor; no parameter types follow
            // in the call below, so only the parameterless constructor is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The cast replaces Uncurrify because this delegate already takes the object as
                // its argument, and the null instance makes the detour apply to every construction
                // of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Returns a DataSourceType for the wrapped object only, for example letting a test pick a
        /// source type without configuring a real connection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSourceType> SourceTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
            set
            {
                // DataSourceType is given as the return type, with no parameter types, so this
                // matches the parameterless get_SourceType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::evrilix.Reporting.DataProviders.DataSourceType>(value), typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), base.Instance, "get_SourceType", typeof(global::evrilix.Reporting.DataProviders.DataSourceType));
            }
        }
        
        /// <summary>
        /// Replaces the SourceType setter on the wrapped object; the value passed in is the
        /// DataSourceType being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSourceType> SourceTypeSetDataSourceType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 20)]
            set
            {
                // Return type void and one DataSourceType parameter identify set_SourceType among
                // the type's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::evrilix.Reporting.DataProviders.DataSourceType>(value), typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), base.Instance, "set_SourceType", typeof(void), typeof(global::evrilix.Reporting.DataProviders.DataSourceType));
            }
        }
        
        /// <summary>
        /// Detours ToString for the wrapped object only; its AllInstances counterpart, which covers
        /// every object, is named ToString01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The registration lists String as the return type and no parameters, so only the
                // parameterless ToString override is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), base.Instance, "ToString", typeof(global::System.String));
            }
        }
    
        /// <summary>Alle Instanzmitglieder dieses gefälschten Typs.</summary>
        public static class AllInstances
        {
            /// <summary>Alle Instanzen für Methode "get_ConnectionString".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::System.String> ConnectionStringGet
            {
                // Unlike the instance property, this delegate takes the object as its first
                // argument, because one delegate serves every instance and has to know which one
                // was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConnectionString", 20)]
                set
                {
                    // Passing null where the instance properties pass base.Instance is what widens
                    // the detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, "get_ConnectionString", typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_ConnectionString".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, string> ConnectionStringSetString
            {
                // The delegate gets the target object and the string being assigned, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConnectionString", 20)]
                set
                {
                    // Return type void and a String parameter select set_ConnectionString, as in
                    // the per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, "set_ConnectionString", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "get_SourceType".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::evrilix.Reporting.DataProviders.DataSourceType> SourceTypeGet
            {
                // Every object's SourceType read goes to this delegate, which receives the object
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
                set
                {
                    // The null instance means the detour covers all objects; the return type
                    // DataSourceType completes the signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, "get_SourceType", typeof(global::evrilix.Reporting.DataProviders.DataSourceType));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_SourceType".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, global::evrilix.Reporting.DataProviders.DataSourceType> SourceTypeSetDataSourceType
            {
                // The delegate receives the object and the DataSourceType being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 20)]
                set
                {
                    // Registers set_SourceType for every instance with the same signature as the
                    // per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, "set_SourceType", typeof(void), typeof(global::evrilix.Reporting.DataProviders.DataSourceType));
                }
            }
            /// <summary>Alle Instanzen für Methode "ToString".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties, string> ToString01
            {
                // The delegate takes the object and returns the string to use as its ToString
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Null instance with String return and no parameters covers the parameterless
                    // ToString of every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataSourceConnectionProperties), null, "ToString", typeof(global::System.String));
                }
            }
        }
    }
}
