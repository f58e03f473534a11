/*
 * Lets tests replace members of DataStructureTreeFolder: its constructor taking a ListLabel, an
 * ITable and a string, and the DisplayName, Guid, Name and Prefix accessors. The DisplayName, Guid
 * and Name getters register through SetShimPublicInstance. Their setters and both Prefix accessors
 * go through SetShimNonPublicInstance, so tests can also intercept assignments the folder makes
 * internally. Instance properties bind to base.Instance via Uncurrify, while the constructor and
 * the AllInstances members use a null instance and affect every folder. Behavior sets the fallback
 * for members with no delegate across the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shim für DataStructureTreeFolder.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DataStructureTreeFolder\"")]
    public class ShimDataStructureTreeFolder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>
    {
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataStructureTreeFolder. </summary>
        public ShimDataStructureTreeFolder()
        {
        }
    
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataStructureTreeFolder. </summary>
        /// <param name="instance">Die Instanz anzuzeigender Shim.</param>
        public ShimDataStructureTreeFolder(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder instance) : 
                base(instance)
        {
        }
        /// <summary>Setzt das Verhalten auf den aktuellen Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the static Behavior setter, so all folders, shimmed or not, fall back to the
            // runtime's current default for unassigned members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzt den Wert für das Verhalten auf "Nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of any folder that have no delegate assigned throw from now on instead of
            // running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Standardverhalten für alle Instanzen dieses Typs fest.</summary>
        /// <param name="value">Verhalten, das auf den Methodenaufruf angewendet wird.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the behavior cannot be read back through this class.
            set
            {
                // The behavior is tied to the DataStructureTreeFolder type, not to the instance
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), value);
            }
        }
        /// <summary>
        /// The delegate receives the new folder and then the ListLabel, ITable and string
        /// arguments; the real constructor body is replaced, so properties it would set stay unset
        /// unless the delegate sets them or the matching getters are also shimmed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable, string> ConstructorListLabelITableString
        {
            // ".ctor" together with the three parameter types in the call below selects this
            // constructor overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance covers every folder construction; parameter types ListLabel,
                // ITable, String must appear in the constructor's own order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// A test can write shim.DisplayNameGet = () =&gt; "Customers" so the wrapped folder
        /// reports that display name while other folders keep their real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the folder, and
                // base.Instance limits the detour to the wrapped folder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "get_DisplayName", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// The real setter is non-public, yet this shim property is public, which lets a test
        /// observe or suppress values the folder assigns to DisplayName itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString
        {
            // Registered below through the non-public instance entry point, unlike the public
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the target setter isn't public; return
                // type void and one String parameter fix its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "set_DisplayName", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Returns a fixed Guid for the wrapped folder, for example a known value a test can
        /// compare against.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> GuidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guid", 20)]
            set
            {
                // Guid is the return type with no parameters, which matches the public getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Guid>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "get_Guid", typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// Intercepts the folder's non-public Guid setter; the delegate receives the Guid being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> GuidSetGuid
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guid", 36)]
            set
            {
                // Non-public registration with void return and a Guid parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Guid>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "set_Guid", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>
        /// With shim.NameGet = () =&gt; "Orders", reading Name on the wrapped folder gives "Orders"
        /// and nothing of the real getter runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Public getter, String return, no parameters, bound to the wrapped folder only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "get_Name", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Replaces the folder's non-public Name setter, so the real stored name does not change
        /// unless the delegate updates it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
            set
            {
                // Non-public instance registration with void return and one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "set_Name", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// Prefix can't be read from outside the folder type, so shimming its non-public getter
        /// controls what the folder's own code sees as its prefix.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrefixGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prefix", 36)]
            set
            {
                // String return and no parameters, registered through the non-public entry point
                // for the wrapped folder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "get_Prefix", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// The delegate receives the prefix string the folder assigns to itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrefixSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prefix", 36)]
            set
            {
                // void return and one String parameter identify the non-public set_Prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.String>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), base.Instance, "set_Prefix", typeof(void), typeof(global::System.String));
            }
        }
    
        /// <summary>Alle Instanzmitglieder dieses gefälschten Typs.</summary>
        public static class AllInstances
        {
            /// <summary>Alle Instanzen für Methode "get_DisplayName".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> DisplayNameGet
            {
                // The delegate takes the folder being read and returns its display name, so one
                // delegate can answer differently per folder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
                set
                {
                    // Null instance makes every folder's DisplayName read go to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "get_DisplayName", typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_DisplayName".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> DisplayNameSetString
            {
                // Receives the folder and the new display name whenever any folder assigns it
                // internally.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 36)]
                set
                {
                    // Non-public registration for all folders, with the same signature as the
                    // per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "set_DisplayName", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "get_Guid".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Guid> GuidGet
            {
                // Receives the folder and returns the Guid to report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Guid", 20)]
                set
                {
                    // Covers get_Guid on every folder; Guid is the return type with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "get_Guid", typeof(global::System.Guid));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_Guid".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Guid> GuidSetGuid
            {
                // Receives the folder and the Guid it is assigning to itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Guid", 36)]
                set
                {
                    // Non-public, all-instance registration with void return and a Guid parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "set_Guid", typeof(void), typeof(global::System.Guid));
                }
            }
            /// <summary>Alle Instanzen für Methode "get_Name".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> NameGet
            {
                // Receives the folder and returns the name to report, for example derived from
                // other shimmed data of that folder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Null instance covers the public Name getter on every folder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "get_Name", typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_Name".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> NameSetString
            {
                // Receives the folder and the name being assigned, for any folder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
                set
                {
                    // Non-public registration for all folders with void return and a String
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "set_Name", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "get_Prefix".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> PrefixGet
            {
                // Every folder's non-public Prefix read goes to this delegate, which receives the
                // folder.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Prefix", 36)]
                set
                {
                    // Null instance, String return, no parameters, through the non-public entry
                    // point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "get_Prefix", typeof(global::System.String));
                }
            }
            /// <summary>Alle Instanzen für Methode "set_Prefix".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, string> PrefixSetString
            {
                // Receives the folder and the prefix it assigns to itself, for all folders.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Prefix", 36)]
                set
                {
                    // Non-public, all-instance registration for set_Prefix with void return and
                    // one String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), null, "set_Prefix", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
