using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Repository.Fakes {
    
    
    /// <summary>Fakes-Shim für die Typ-Klasse "RepositoryHelper" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Repository.RepositoryHelper))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"RepositoryHelper\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRepositoryHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Repository.RepositoryHelper> {
        
        /// <summary>Erstellt ein neues Shim von "RepositoryHelper" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
        public ShimRepositoryHelper() {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz von "RepositoryHelper" von "evrilix.ListLabel27(27.3.8154.15573)"</summary>
        /// <param name="instance">Die Instanz, deren Aufrufe simuliert werden sollen.</param>
        public ShimRepositoryHelper(global::evrilix.Reporting.Repository.RepositoryHelper instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Shim-Verhalten auf CurrentProxy fest</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy for RepositoryHelper only. It does not touch the behaviour set for
            // AutoRepositoryImportHandler.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Shim-Verhalten auf NotImplemented fest</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft den Shim von "BehavedProxy(Default Behavior: NotImplemented)" ab oder legt ihn fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only. The behaviour is attached to the RepositoryHelper type as a whole.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryHelper), value);
            }
        }
        
        /// <summary>Ruft den Shim von "void .ctor(IRepository repository)" ab. oder legt ihn fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryHelper, IRepository> ConstructorIRepository {
            // Flag 20 is Instance plus Public. This constructor shim is static and receives the
            // new helper first, then the IRepository.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance means every RepositoryHelper built through this constructor
                // runs the delegate instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.RepositoryHelper), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(IRepository)});
            }
        }
        
        /// <summary>Ruft den Shim von "void DeleteItemWithDependencies(string identifier)" ab. oder legt ihn fest.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteItemWithDependenciesString {
            // DeleteItemWithDependencies is public (flag 20), unlike most of the import handler's
            // shimmed members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteItemWithDependencies", 20)]
            set {
                // Uncurrify adds the helper as the first argument. this.Instance limits the detour
                // to this shim's helper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryHelper, string>())), typeof(global::evrilix.Reporting.Repository.RepositoryHelper), ((object)(this.Instance)), "DeleteItemWithDependencies", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt alle Shims des Typs "RepositoryHelper" von "evrilix.ListLabel27(27.3.8154.15573)" bereit.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Shim von "void DeleteItemWithDependencies(string identifier)" ab. oder legt ihn fest.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryHelper, string> DeleteItemWithDependenciesString {
                // The AllInstances form receives the helper explicitly and detours the deletion on
                // every RepositoryHelper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteItemWithDependencies", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Repository.RepositoryHelper), null, "DeleteItemWithDependencies", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
