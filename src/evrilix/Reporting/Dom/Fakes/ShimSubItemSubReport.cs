/*
 * Lets tests swap members of SubItemSubReport for their own delegates through the Microsoft Fakes
 * shim runtime. Each property setter passes ShimRuntime a delegate plus the target type, a member
 * name such as "get_Source" or ".ctor", a return type and an array of parameter types, and
 * together these pick exactly one member to detour. Setters on a shim object pass this.Instance,
 * so only that bound object is affected. The static constructor setters and the AllInstances
 * members pass null and reach every SubItemSubReport. Detours act only inside an active
 * ShimsContext, and Behavior decides what members without a detour do.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;


    /// <summary>Shim für "SubItemSubReport" Typ.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SubItemSubReport\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubItemSubReport))]
    public class ShimSubItemSubReport : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemSubReport>
    {
        /// <summary>
        /// Creates a shim without passing an object, so the instance-level setters below act on
        /// whatever object the ShimBase base class holds as Instance.
        /// </summary>
        public ShimSubItemSubReport()
        {
        }

        /// <summary>
        /// Binds the shim to an existing SubItemSubReport, so setters such as SourceGet detour
        /// calls on that object only and leave other instances alone. For example, new
        /// ShimSubItemSubReport(report) { SourceGet = () =&gt; "x" } makes report.Source return "x"
        /// inside the shim context.
        /// </summary>
        public ShimSubItemSubReport(SubItemSubReport instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Makes members of SubItemSubReport that have no detour run their real code. It only
        /// assigns Behavior, so the choice covers the whole type and not one shim object.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes members without a detour throw instead of running their real code. A test then
        /// fails visibly when the code under test reaches a member the test did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Legt das Verhalten fest, das die Shim-Klasse beim Aufrufen einer nicht implementierten Methode ausführt.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior goes to the shim runtime for the type and cannot be read
            // back here.
            set
            {
            // The behavior is keyed on typeof(SubItemSubReport), not on a shim object, so every
            // shim of this type shares it, whichever object it wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubItemSubReport), value);
            }
        }



        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemSubReport.#ctor()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, ".ctor", typeof(void), new System.Type[] { }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemSubReport.#ctor(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, evrilix.ListLabel27.Collection.CollectionSubItemCoreBase> ConstructorCollectionSubItemCoreBase { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase) }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemSubReport.#ctor(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase,System.Int32)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, evrilix.ListLabel27.Collection.CollectionSubItemCoreBase, int> ConstructorCollectionSubItemCoreBaseInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.ListLabel27.Collection.CollectionSubItemCoreBase), typeof(int) }); } }


        /// <summary>Shim für <see cref="M:evrilix.Reporting.Dom.SubItemSubReport.#ctor(evrilix.Reporting.Dom.DomItem)"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, evrilix.Reporting.Dom.DomItem> ConstructorDomItem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, ".ctor", typeof(void), new System.Type[] { typeof(evrilix.Reporting.Dom.DomItem) }); } }
        /// <summary>
        /// Detours the Expandable getter of the bound instance only. Uncurrify turns the
        /// parameterless delegate into one that also takes the SubItemSubReport, the shape the
        /// runtime needs for an instance member. The empty type array and the bool? return type
        /// select the getter. The attribute's second argument is 20 wherever the setter calls
        /// SetShimPublicInstance and 36 wherever it calls SetShimNonPublicInstance, so the two must
        /// be changed together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Boolean>> ExpandableGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, System.Nullable<System.Boolean>>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_Expandable", typeof(System.Nullable<System.Boolean>), new System.Type[] { }); } }
        /// <summary>
        /// The single typeof(bool?) entry and the void return type pick the Expandable setter. The
        /// delegate receives the assigned value, and because the type is nullable that value can be
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Boolean>> ExpandableSetNullableOfBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, System.Nullable<System.Boolean>>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_Expandable", typeof(void), new System.Type[] { typeof(System.Nullable<System.Boolean>) }); } }
        /// <summary>
        /// Only the member name separates this registration from the other string getters below,
        /// since they share the string return type and the empty parameter array. "get_LinkUUID"
        /// must therefore match the property name exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUUIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUUID", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_LinkUUID", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Receives the string assigned to LinkUUID on the bound instance, and it runs in place of
        /// the real setter while the detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUUIDSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUUID", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_LinkUUID", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Linked is registered through SetShimNonPublicInstance with 36 in the attribute, so a
        /// test can detour this property even though it is not public on SubItemSubReport.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkedGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Linked", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_Linked", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Setter counterpart of LinkedGet. It also uses the non-public registration path and the
        /// same 36, matching the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkedSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Linked", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_Linked", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Detours reads of Relation on the bound instance only. Other SubItemSubReport objects
        /// keep their real getter unless AllInstances.RelationGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Relation", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_Relation", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Detours writes to Relation on the bound instance. The delegate gets the assigned string
        /// as its only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelationSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Relation", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_Relation", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Detours reads of Scaling. Like every getter here, it registers an empty parameter-type
        /// array and uses the property's own type as the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ScalingGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scaling", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_Scaling", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Detours writes to Scaling on the bound instance. typeof(string) in the array and the
        /// void return type select the setter, not the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ScalingSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scaling", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_Scaling", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Detours reads of Source on the bound instance, with the same getter pattern as above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "get_Source", typeof(System.String), new System.Type[] { }); } }
        /// <summary>
        /// Detours writes to Source on the bound instance. The delegate takes the place of the real
        /// setter for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.Dom.SubItemSubReport, string>(), typeof(evrilix.Reporting.Dom.SubItemSubReport), this.Instance, "set_Source", typeof(void), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Holds detours for every SubItemSubReport at once. Each setter passes null as the
        /// instance and takes a delegate whose first parameter is the object the member was called
        /// on, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.ExpandableGet = r =&gt; true makes Expandable return true on
            /// every instance, including ones created after the assignment, as long as the shim
            /// context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, System.Nullable<System.Boolean>> ExpandableGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_Expandable", typeof(System.Nullable<System.Boolean>), new System.Type[] { }); } }
            /// <summary>
            /// The delegate gets both the instance and the assigned bool?, so it can tell which
            /// object is being changed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, System.Nullable<System.Boolean>> ExpandableSetNullableOfBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Expandable", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_Expandable", typeof(void), new System.Type[] { typeof(System.Nullable<System.Boolean>) }); } }
            /// <summary>
            /// Replaces the LinkUUID getter for all instances. The delegate's argument is the
            /// object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, string> LinkUUIDGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUUID", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_LinkUUID", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Replaces the LinkUUID setter for all instances. It receives the object and the new
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, string> LinkUUIDSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUUID", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_LinkUUID", typeof(void), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Non-public registration with 36, like the instance-level LinkedGet, but with null as
            /// the instance, so it applies type-wide.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, string> LinkedGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Linked", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_Linked", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Type-wide counterpart of LinkedSetString. It keeps the non-public path so that it
            /// matches the same member.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, string> LinkedSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Linked", 36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_Linked", typeof(void), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Replaces reads of Relation on every instance. The delegate can branch on its first
            /// argument to answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, string> RelationGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Relation", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_Relation", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Replaces writes to Relation on every instance. It receives the object and the
            /// assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, string> RelationSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Relation", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_Relation", typeof(void), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Replaces reads of Scaling on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, string> ScalingGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scaling", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_Scaling", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Replaces writes to Scaling on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, string> ScalingSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scaling", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_Scaling", typeof(void), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Replaces reads of Source on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.SubItemSubReport, string> SourceGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "get_Source", typeof(System.String), new System.Type[] { }); } }
            /// <summary>
            /// Replaces writes to Source on every instance. It is the last member of this type-wide
            /// group.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.SubItemSubReport, string> SourceSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.SubItemSubReport), null, "set_Source", typeof(void), new System.Type[] { typeof(string) }); } }
        }
    }
}
