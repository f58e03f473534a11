/*
 * Lets tests replace members of SubItemTable with delegates through the Microsoft Fakes shim
 * runtime. Every setter hands ShimRuntime a delegate, the target type, a member name, a return
 * type and a parameter-type array, which together identify one member. Instance-level setters pass
 * this.Instance and affect only the bound object. The static constructor setters and the
 * AllInstances members pass null and affect every SubItemTable. Detours act only inside an active
 * ShimsContext, and Behavior governs members that have no detour.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;


    /// <summary>Shim für "SubItemTable" Typ.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SubItemTable\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubItemTable))]
    public class ShimSubItemTable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemTable>
    {
        /// <summary>
        /// Creates a shim without passing an object, so the instance-level setters act on whatever
        /// object ShimBase holds as Instance.
        /// </summary>
        public ShimSubItemTable()
        {
        }

        /// <summary>
        /// Binds the shim to an existing SubItemTable, so that, for example, LinesGet detours Lines
        /// on that table only.
        /// </summary>
        public ShimSubItemTable(SubItemTable instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Makes members of SubItemTable without a detour run their real code. This holds for the
        /// whole type, because only Behavior is set.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes members without a detour throw, which exposes any member the test reaches but did
        /// not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Legt das Verhalten fest, das die Shim-Klasse beim Aufrufen einer nicht implementierten Methode ausführt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behavior is stored for the type and cannot be read back here.
            set
            {
            // The behavior is keyed on typeof(SubItemTable), so all shims of this type share it.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubItemTable), value);
            }
        }



        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemTable.#ctor()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, ".ctor", typeof(void), new System.Type[] { }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemTable.#ctor(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable, evrilix.ListLabel27.Collection.CollectionSubItemCoreBase> ConstructorCollectionSubItemCoreBase { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase) }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemTable.#ctor(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase,System.Int32)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable, evrilix.ListLabel27.Collection.CollectionSubItemCoreBase, int> ConstructorCollectionSubItemCoreBaseInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase), typeof(int) }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemTable.#ctor(evrilix.Reporting.Dom.DomItem)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable, evrilix.Reporting.Dom.DomItem> ConstructorDomItem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
        /// <summary>
        /// Detours the Expandable getter of the bound instance. Uncurrify adds the SubItemTable
        /// parameter the runtime needs for an instance member. The attribute's 20 goes with
        /// SetShimPublicInstance throughout this file, and 36 goes with SetShimNonPublicInstance,
        /// so each pair must be changed together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Boolean>> ExpandableGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, System.Nullable<System.Boolean>>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "get_Expandable", typeof(System.Nullable<System.Boolean>), new System.Type[] { }); } }
        /// <summary>
        /// The single typeof(bool?) entry and the void return type select the Expandable setter.
        /// The delegate can receive null as the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Boolean>> ExpandableSetNullableOfBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, System.Nullable<System.Boolean>>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "set_Expandable", typeof(void), new System.Type[] { typeof(System.Nullable<System.Boolean>) }); } }
        /// <summary>
        /// Only a getter detour is offered for LineOptions, and the same holds for Lines below. A
        /// test returns its own PropertyLineOptions object from the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyLineOptions> LineOptionsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineOptions", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, evrilix.Reporting.Dom.PropertyLineOptions>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "get_LineOptions", typeof(evrilix.Reporting.Dom.PropertyLineOptions), new System.Type[] { }); } }
        /// <summary>
        /// Detours Lines on the bound instance. The return type PropertyTableLines together with
        /// the empty parameter array selects the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyTableLines> LinesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, evrilix.Reporting.Dom.PropertyTableLines>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "get_Lines", typeof(evrilix.Reporting.Dom.PropertyTableLines), new System.Type[] { }); } }
        /// <summary>
        /// Detours reads of RelationId on the bound instance. The name string must match the
        /// property exactly, because the string return type alone does not identify it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationId", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, string>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "get_RelationId", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Detours writes to RelationId on the bound instance. The delegate gets the assigned
        /// string in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationId", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemTable, string>(), typeof(evrilix.Reporting.Dom.SubItemTable), this.Instance, "set_RelationId", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Holds type-wide detours. Each setter passes null as the instance, and the delegate
        /// receives the called-on SubItemTable as its first argument instead of going through
        /// Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.ExpandableGet = t =&gt; false makes Expandable return false on
            /// every table while the shim context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemTable, System.Nullable<System.Boolean>> ExpandableGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "get_Expandable", typeof(System.Nullable<System.Boolean>), new System.Type[] { }); } }
            /// <summary>
            /// Replaces the Expandable setter on every table. It receives the object and the
            /// assigned bool?.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable, System.Nullable<System.Boolean>> ExpandableSetNullableOfBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "set_Expandable", typeof(void), new System.Type[] { typeof(System.Nullable<System.Boolean>) }); } }
            /// <summary>
            /// Replaces reads of LineOptions on every table. The delegate can build a result for
            /// each object from its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemTable, evrilix.Reporting.Dom.PropertyLineOptions> LineOptionsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineOptions", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "get_LineOptions", typeof(evrilix.Reporting.Dom.PropertyLineOptions), new System.Type[] { }); } }
            /// <summary>
            /// Replaces reads of Lines on every table.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemTable, evrilix.Reporting.Dom.PropertyTableLines> LinesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "get_Lines", typeof(evrilix.Reporting.Dom.PropertyTableLines), new System.Type[] { }); } }
            /// <summary>
            /// Replaces reads of RelationId on every table.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemTable, string> RelationIdGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelationId", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "get_RelationId", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Replaces writes to RelationId on every table. It receives the object and the new
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemTable, string> RelationIdSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelationId", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemTable), null, "set_RelationId", typeof(void), new System.Type[] { typeof(string) }); } }
        }
    }
}
