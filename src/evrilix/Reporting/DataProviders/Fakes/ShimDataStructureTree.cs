/*
 * Lets tests replace members of DataStructureTree: the constructor taking a ListLabel and an
 * IDataProvider, the GetFolders and GetLeaves lookups, and the non-public static
 * GetPrefixFromRelation. Instance-level properties adapt the test's delegate with Uncurrify and
 * bind it to base.Instance, so only the wrapped tree is affected. The constructor, the static
 * helper and the AllInstances members register with a null instance and catch every call for the
 * type. Behavior controls members with no delegate for the whole type, and a test can thus serve a
 * fixed folder structure without a real data provider.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shim für DataStructureTree.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataStructureTree))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DataStructureTree\"")]
    public class ShimDataStructureTree : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataStructureTree>
    {
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataStructureTree. </summary>
        public ShimDataStructureTree()
        {
        }
    
        /// <summary>Erstellt einen Shim für evrilix.Reporting.DataProviders.DataStructureTree. </summary>
        /// <param name="instance">Die Instanz anzuzeigender Shim.</param>
        public ShimDataStructureTree(global::evrilix.Reporting.DataProviders.DataStructureTree instance) : 
                base(instance)
        {
        }
        /// <summary>Setzt das Verhalten auf den aktuellen Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so every DataStructureTree falls back to
            // the runtime's current default for members without a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Setzt den Wert für das Verhalten auf "Nicht implementiert".</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, a call to any member with no delegate assigned throws instead of
            // running the real tree code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Legt das Standardverhalten für alle Instanzen dieses Typs fest.</summary>
        /// <param name="value">Verhalten, das auf den Methodenaufruf angewendet wird.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the attached behavior can't be read back from this class.
            set
            {
                // Attaching to the type means the behavior also covers trees that were never
                // wrapped by a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), value);
            }
        }
        /// <summary>
        /// The delegate receives the new tree followed by the ListLabel and IDataProvider
        /// arguments; because it stands in for the real constructor, the tree's own initialization
        /// does not run unless the delegate does that work.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTree, global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider> ConstructorListLabelIDataProvider
        {
            // ".ctor" with the ListLabel and IDataProvider parameter types listed in the call
            // below picks out this constructor and no other overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The cast is enough because the delegate already takes the tree as its first
                // argument, and the null instance covers every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(global::evrilix.Reporting.DataProviders.IDataProvider));
            }
        }
        
        /// <summary>
        /// A test supplies the child folders of a given parent folder for a given FolderType, for
        /// example an empty ReadOnlyCollection to simulate a folder with no subfolders.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::evrilix.Reporting.DataProviders.FolderType, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>> GetFoldersDataStructureTreeFolderFolderType
        {
            // The name GetFolders alone does not pick the method; the parameter types passed in
            // the call below do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFolders", 20)]
            set
            {
                // Types are listed as return type, then the parent DataStructureTreeFolder, then
                // FolderType, matching the real method's parameter order; Uncurrify adds the tree
                // as a leading argument so the runtime can call the two-argument delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTree, global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::evrilix.Reporting.DataProviders.FolderType, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), base.Instance, "GetFolders", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), typeof(global::evrilix.Reporting.DataProviders.FolderType));
            }
        }
        
        /// <summary>
        /// Supplies the leaves under one folder for the wrapped tree only; other trees keep their
        /// real GetLeaves.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf>> GetLeavesDataStructureTreeFolder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLeaves", 20)]
            set
            {
                // ReadOnlyCollection of leaves is the return type and DataStructureTreeFolder the
                // sole parameter in this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTree, global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf>>(value), typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), base.Instance, "GetLeaves", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf>), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder));
            }
        }
        
        /// <summary>
        /// Static and non-public, so this reaches a helper test code could not otherwise call or
        /// replace; the first two delegate types are the ITableRelation and string arguments and
        /// the last is the returned string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, string, string> GetPrefixFromRelationITableRelationString
        {
            // GetPrefixFromRelation is registered below through the non-public static entry point,
            // unlike the public instance members above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPrefixFromRelation", 40)]
            set
            {
                // There is no instance argument and no Uncurrify, since a static method has no
                // target object; String return, then ITableRelation and String parameters, fix the
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), "GetPrefixFromRelation", typeof(global::System.String), typeof(global::evrilix.Reporting.DataProviders.ITableRelation), typeof(global::System.String));
            }
        }
    
        /// <summary>Alle Instanzmitglieder dieses gefälschten Typs.</summary>
        public static class AllInstances
        {
            /// <summary>Alle Instanzen für Methode "GetFolders".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTree, global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::evrilix.Reporting.DataProviders.FolderType, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>> GetFoldersDataStructureTreeFolderFolderType
            {
                // The delegate receives the tree being called, the parent folder and the
                // FolderType, so one delegate can answer for any tree.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFolders", 20)]
                set
                {
                    // Null instance makes every tree's GetFolders call this delegate, with the
                    // same signature as the per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), null, "GetFolders", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeFolder>), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder), typeof(global::evrilix.Reporting.DataProviders.FolderType));
                }
            }
            /// <summary>Alle Instanzen für Methode "GetLeaves".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTree, global::evrilix.Reporting.DataProviders.DataStructureTreeFolder, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf>> GetLeavesDataStructureTreeFolder
            {
                // Receives the tree and the folder whose leaves are requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLeaves", 20)]
                set
                {
                    // Covers GetLeaves on all trees; return type and single folder parameter match
                    // the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTree), null, "GetLeaves", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf>), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeFolder));
                }
            }
        }
    }
}
