/*
 * Lets tests replace the bodies of ProjectBase constructors, methods, property accessors and event
 * accessors with delegates through Microsoft Fakes. Each replaceable member is a write-only
 * property whose setter passes the delegate to ShimRuntime with the member's runtime name, return
 * type and, for overloads, parameter types, which together pick the method to detour. Properties
 * on a ShimProjectBase object go through Uncurrify and are registered against the wrapped
 * Instance, so only that object is affected. The static detour properties and those in
 * AllInstances register a null instance and affect every ProjectBase. Detours must be set inside
 * an active ShimsContext and are removed when it is disposed.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;



    /// <summary>Shim für <see cref="evrilix.Reporting.Dom.ProjectBase" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ProjectBase\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(evrilix.Reporting.Dom.ProjectBase))]
    public class ShimProjectBase : ShimBase<evrilix.Reporting.Dom.ProjectBase>
    {
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimProjectBase" />.</summary>
        /// <param name="instance">Shim-Ziel.</param>
        public ShimProjectBase(evrilix.Reporting.Dom.ProjectBase instance) : base(instance)
        { }

        /// <summary>
        /// Versetzt das Shim-Objekt in den Standardverhaltensmodus <see cref="ShimBehaviors.CurrentProxy" />, in
        /// dem bei Aufrufen Methoden aus der Basisklasse exekutiert werden.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than touching any state directly, so it sets
            // the fallback for the whole ProjectBase type and not just for this shim's Instance.
            // Afterwards, members without an assigned delegate run the original ProjectBase code,
            // which lets a test detour one member and keep all the others real.
            ShimProjectBase.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Versetzt das Shim-Objekt in den Standardverhaltensmodus <see cref="ShimBehaviors.NotImplemented" />, in
        /// dem bei Aufrufen eine <see cref="NotImplementedException" />-Ausnahme ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior, so it affects every ProjectBase object and static
            // member. Afterwards a call to any member that has no delegate throws
            // NotImplementedException, so an unexpected call on the type shows up as a test
            // failure instead of quietly running the original code.
            ShimProjectBase.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Stellt das Standardverhalten aller Shim-Objekte (statische und Instanzen) für diesen Typ dar.
        /// Ersetzt ggf. das Verhalten von <see cref="BehaveAsCurrent" /> oder <see cref="BehaveAsNotImplemented" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to typeof(ProjectBase) rather than to Instance, which is why
            // the property is static and applies to every object of that type. With no getter, the
            // behavior in force cannot be read back from here, so a test has to keep track of what
            // it assigned.
            set { ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.ProjectBase), value); }
        }

        /// <summary>
        /// Gibt die Verknüpfung zum Shim-Objekt an, um Zugriff auf dessen Parameter und Methoden zu ermöglichen, und um das Verhalten
        /// des Shim-Objekts und des Ursprungstyps zu ändern. Der bereitgestellte Shim-Wert ist für diesen "Instance"-Shim eindeutig.
        /// </summary>
        /// <param name="target">
        /// Instanz von <see cref="global::System.IDisposable" />, die dieses Shim-Objekt verknöpft. Wird niemals ein anderer
        /// Shim entweder in diesem Thread oder einem anderen Thread zurückgeben. Wenn an das Ende des umgebenden using-Blocks
        /// entricht wird, oder der Garbage Collector das Shim-Objekt einsammelt.
        /// </param>
        /// <returns>Shim-Objekt, das dem Abbildungsziel zugeordnet ist.</returns>
        public ShimProjectBase Bind(global::System.IDisposable target)
        {
            // Rejects a null target up front with an ArgumentNullException naming the parameter,
            // before ShimRuntime is reached, so nothing is bound when the argument is missing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim class and the interface
            // type IDisposable, and this shim and the target are handed over together; the binding
            // is held by ShimRuntime, not by any field of this class.
            ShimRuntime.Bind<evrilix.Reporting.Dom.ProjectBase, ShimProjectBase, global::System.IDisposable>(this, target);
            // Returning the same shim lets a test construct and bind in one expression, for
            // example new ShimProjectBase(project).Bind(disposable).
            return this;
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Changed" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChangedGet
        {
            // The attribute names the runtime accessor get_Changed with Instance and Public flags,
            // the same member the setter below identifies by its name string and return type.
            [ShimMethod("get_Changed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<ProjectBase, string>
                // whose first argument, the object the getter was called on, is ignored. Passing
                // Instance scopes the detour: with ChangedGet = () => "x", reading Changed on this
                // object returns "x", while other ProjectBase objects keep whatever AllInstances
                // or the fallback behavior gives them.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Changed", typeof(string));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Close" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Close takes no arguments and returns void, so no parameter-type array is passed
                // and the name and return type alone identify it. The user's Action is uncurried
                // into an Action<ProjectBase>, and the detour runs only when Close is called on
                // this Instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Close", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.CollectionVariables" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionCollectionVariables> CollectionVariablesGet
        {
            [ShimMethod("get_CollectionVariables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type CollectionCollectionVariables is passed next to the name
                // get_CollectionVariables so the runtime can find the accessor. The delegate's
                // result becomes what callers on this Instance read; a delegate returning null
                // makes the property read as null for this object only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionCollectionVariables>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_CollectionVariables", typeof(evrilix.Reporting.Dom.CollectionCollectionVariables));
            }
        }

        /// <summary>Ruft <see cref="M_:evrilix.Reporting.Dom.ProjectBase..ctor" /> (set) ab und legt diese fest (set).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> Constructor
        {
            // The NonPublic flag here matches the parameterless constructor being non-public,
            // which is why its setter uses SetShimNonPublicInstance rather than the public
            // variant.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify here: the delegate already takes the ProjectBase being built as its
                // only argument, and the instance is null because no object exists yet when the
                // detour is assigned. With Constructor = p => { }, each object built through the
                // parameterless constructor runs the delegate in place of the original constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="M_:evrilix.Reporting.Dom.ProjectBase..ctor(evrilix.Reporting.ListLabel,evrilix.Reporting.LlProject)" /> (set) ab und legt diese fest (set).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject> ConstructorListLabelLlProject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Shares the name .ctor with the parameterless constructor, so the type array {
                // ListLabel, LlProject } is what makes the runtime pick this overload. The
                // delegate receives the new object first, then the two constructor arguments in
                // their declared order, and it applies to every object built this way.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(evrilix.Reporting.ListLabel), typeof(evrilix.Reporting.LlProject) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.CurrentObject(evrilix.Reporting.Dom.LlDomCurrentObjectLevel)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.LlDomCurrentObjectLevel, evrilix.Reporting.Dom.DomItem> CurrentObjectLlDomCurrentObjectLevel
        {
            [ShimMethod("CurrentObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element type array selects the CurrentObject overload taking an
                // LlDomCurrentObjectLevel. After uncurrying, the user's
                // Func<LlDomCurrentObjectLevel, DomItem> is called with the level passed by the
                // caller, and the DomItem it returns becomes the method's result on this Instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.LlDomCurrentObjectLevel, evrilix.Reporting.Dom.DomItem>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "CurrentObject", typeof(evrilix.Reporting.Dom.DomItem), new global::System.Type[] { typeof(evrilix.Reporting.Dom.LlDomCurrentObjectLevel) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_DesignerRedraw(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DesignerRedrawSetString
        {
            [ShimMethod("set_DesignerRedraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the setter of DesignerRedraw is detoured here; the Action<string> receives
                // the value being assigned and returns nothing, so an empty delegate turns every
                // assignment on this Instance into a no-op.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_DesignerRedraw", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Dispose" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the public parameterless Dispose. Dispose(bool) shares the name but is a
                // separate non-public method handled by DisposeBoolean, so shimming this one alone
                // leaves that overload untouched.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Dispose(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // NonPublic in these flags marks Dispose(bool) as a non-public method, unlike the
            // public parameterless Dispose above that carries the same name.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because Dispose(bool) is non-public, SetShimNonPublicInstance is used; the
                // single bool entry in the type array distinguishes it from the parameterless
                // Dispose, and the uncurried Action<bool> receives the flag the caller passed.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Filter" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterGet
        {
            [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours only the Filter getter. Because FilterSetString is a separate detour, a
                // test that sets FilterGet = () => "a" still reads "a" after code assigns Filter =
                // "b", since the getter no longer reads what the original setter stored.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Filter", typeof(string));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_Filter(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilterSetString
        {
            [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and single string parameter identify set_Filter; the
                // Action<string> is called with the assigned value on this Instance only, while
                // the getter keeps following its own delegate or the fallback behavior.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_Filter", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Find(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> FindString
        {
            [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry type array picks Find(string) over the overload taking
                // find-and-replace options. Worked example: FindString = s => s.Length makes
                // Find("abc") on this Instance return 3 without running the original method.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, int>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Find", typeof(int), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Find(System.String,evrilix.Reporting.LlFindAndReplaceOptions)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int> FindStringLlFindAndReplaceOptions
        {
            [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two-entry array { string, LlFindAndReplaceOptions } selects the second Find
                // overload. Setting this property leaves Find(string) unaffected, so a test that
                // expects either overload to be called needs to assign both properties.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Find", typeof(int), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlFindAndReplaceOptions) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.GetFromParent" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GetFromParent
        {
            [ShimMethod("GetFromParent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetFromParent is void and parameterless, identified by name and typeof(void)
                // alone. The uncurried Action replaces its body for this Instance, so whatever the
                // original would change is left as it was.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "GetFromParent", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.GetProjectFromJob(evrilix.Reporting.ListLabel)" /> (set) ab und legt diese fest (set).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.Dom.ProjectBase> GetProjectFromJobListLabel
        {
            // Static plus NonPublic flags: GetProjectFromJob is a non-public static method, so
            // there is no instance to scope to and this property is itself static.
            [ShimMethod("GetProjectFromJob", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument and the delegate is registered
                // as it is, without Uncurrify, since there is no receiver to drop. With
                // GetProjectFromJobListLabel = job => null, every call returns null whatever
                // ListLabel is passed.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), "GetProjectFromJob", typeof(evrilix.Reporting.Dom.ProjectBase), new global::System.Type[] { typeof(evrilix.Reporting.ListLabel) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.IsFromParent" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFromParentGet
        {
            // Non-public instance getter, unlike most properties here; the flags and the
            // registration call below both say so.
            [ShimMethod("get_IsFromParent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_IsFromParent is non-public, so the non-public registration is used; the
                // uncurried Func<bool> supplies the value that callers read from this Instance,
                // for example () => true makes every read return true.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_IsFromParent", typeof(bool));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_IsFromParent(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFromParentSetBoolean
        {
            [ShimMethod("set_IsFromParent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Companion to IsFromParentGet for the non-public setter; the Action<bool>
                // receives each assigned flag. Shimming the setter without the getter means the
                // original getter returns whatever was stored before the detour, since the
                // original setter no longer runs on this Instance.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_IsFromParent", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.IssueRanges" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IssueRangesGet
        {
            [ShimMethod("get_IssueRanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the delegate's string as IssueRanges for this Instance; for example
                // IssueRangesGet = () => "1-3" makes every read return "1-3" regardless of any
                // earlier assignment.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_IssueRanges", typeof(string));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_IssueRanges(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IssueRangesSetString
        {
            [ShimMethod("set_IssueRanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter type plus the void return pick set_IssueRanges, and
                // assignments on this Instance go to the Action<string> instead of the original
                // setter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_IssueRanges", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Layers" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionLayers> LayersGet
        {
            [ShimMethod("get_Layers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's CollectionLayers becomes the Layers value for this Instance, so a
                // test can hand back a collection it prepared instead of the original getter's
                // result.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionLayers>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Layers", typeof(evrilix.Reporting.Dom.CollectionLayers));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Layout" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyLayoutBase> LayoutGet
        {
            [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type PropertyLayoutBase identifies get_Layout. Uncurrying drops the
                // receiver, so the Func<PropertyLayoutBase> cannot tell which object it serves;
                // registering it against Instance makes that unnecessary.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertyLayoutBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Layout", typeof(evrilix.Reporting.Dom.PropertyLayoutBase));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Objects" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionObjectBases> ObjectsGet
        {
            [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Objects reads on this Instance go to the Func<CollectionObjectBases>; whether
                // callers get the same collection on each read or a new one is up to the delegate,
                // since the original getter never runs.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionObjectBases>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Objects", typeof(evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.OnReplace(System.Object,evrilix.Reporting.ReplaceEventArgs)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, evrilix.Reporting.ReplaceEventArgs> OnReplaceObjectReplaceEventArgs
        {
            // OnReplace is a non-public instance method, hence the NonPublic flag and the
            // non-public registration below.
            [ShimMethod("OnReplace", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnReplace takes a sender and a ReplaceEventArgs; the two-entry type array
                // identifies it, and after uncurrying the Action<object, ReplaceEventArgs>
                // receives both arguments on each call made on this Instance.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, object, evrilix.Reporting.ReplaceEventArgs>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "OnReplace", typeof(void), new global::System.Type[] { typeof(object), typeof(evrilix.Reporting.ReplaceEventArgs) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> OpenStream
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // First of six Open overloads in this class. All share the name Open and a void
                // return, so only the parameter-type array, here a single Stream, tells the
                // runtime which overload to detour.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream,System.IO.Stream)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream> OpenStreamStream
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two Stream entries select Open(Stream, Stream), leaving the one-stream overload
                // alone. The Action receives both streams in declared order, so a test can inspect
                // them without the original Open running.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream, global::System.IO.Stream>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream,System.IO.Stream,evrilix.Reporting.Dom.LlDomSettings)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream, evrilix.Reporting.Dom.LlDomSettings> OpenStreamStreamLlDomSettings
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds LlDomSettings as a third type entry. Setting only OpenStreamStream would
                // not catch calls that pass settings, because each overload is a separate method
                // to the runtime.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream, global::System.IO.Stream, evrilix.Reporting.Dom.LlDomSettings>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.IO.Stream), typeof(evrilix.Reporting.Dom.LlDomSettings) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, evrilix.Reporting.Dom.LlDomFileMode> OpenStringLlDomFileMode
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // File-based overload taking a string and an LlDomFileMode. Example:
                // OpenStringLlDomFileMode = (path, mode) => { } makes Open(path, mode) on this
                // Instance return at once without running the original Open.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode> OpenStringLlDomFileModeLlDomAccessMode
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three entries { string, LlDomFileMode, LlDomAccessMode } identify this
                // overload; calls passing only a string and a file mode go to
                // OpenStringLlDomFileMode instead, if that property is set.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode,System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, bool> OpenStringLlDomFileModeLlDomAccessModeBoolean
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds a trailing bool to the file overload. The type array lists all four types,
                // since a three-entry array would match the previous overload instead.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(bool) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode,evrilix.Reporting.Dom.LlDomSettings)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings
        {
            [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Last file-based Open overload, ending in LlDomSettings instead of bool. It has
                // the same number of parameters as the previous one, so the runtime tells them
                // apart by the fourth type entry only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(evrilix.Reporting.Dom.LlDomSettings) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.PageRanges" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageRangesGet
        {
            [ShimMethod("get_PageRanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Supplies the PageRanges string read on this Instance; a delegate returning null
                // makes the property read as null, whatever the original getter would give.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_PageRanges", typeof(string));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_PageRanges(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageRangesSetString
        {
            [ShimMethod("set_PageRanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Routes assignments of PageRanges on this Instance to the Action<string>; paired
                // with PageRangesGet, a test can record the assigned value and return it on later
                // reads.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_PageRanges", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectLoaded" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProjectLoadedGet
        {
            // Non-public getter, so the flags carry NonPublic and the setter below registers
            // through SetShimNonPublicInstance.
            [ShimMethod("get_ProjectLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Func<bool> result becomes the ProjectLoaded value seen on this Instance; for
                // example () => true makes the getter return true even if no Open overload was
                // ever called.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ProjectLoaded", typeof(bool));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_ProjectLoaded(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProjectLoadedSetBoolean
        {
            [ShimMethod("set_ProjectLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public setter of ProjectLoaded; the Action<bool> receives each value
                // assigned on this Instance, which gives a test a place to observe when
                // ProjectBase code changes the flag.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_ProjectLoaded", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectParameters" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionProjectParameters> ProjectParametersGet
        {
            [ShimMethod("get_ProjectParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CollectionProjectParameters return type identifies get_ProjectParameters,
                // and the delegate's result stands in for the original for this Instance only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionProjectParameters>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ProjectParameters", typeof(evrilix.Reporting.Dom.CollectionProjectParameters));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectTemplates" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionTemplates> ProjectTemplatesGet
        {
            [ShimMethod("get_ProjectTemplates", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern for ProjectTemplates: the Func<CollectionTemplates> is uncurried to
                // take the ProjectBase receiver, which it ignores, and is registered against
                // Instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionTemplates>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ProjectTemplates", typeof(evrilix.Reporting.Dom.CollectionTemplates));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Regions" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionRegions> RegionsGet
        {
            [ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Regions reads on this Instance return the delegate's CollectionRegions; other
                // objects still use AllInstances.RegionsGet if set, or the fallback behavior.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionRegions>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Regions", typeof(evrilix.Reporting.Dom.CollectionRegions));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.add_ReplaceHit(System.EventHandler{evrilix.Reporting.ReplaceEventArgs})" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>> ReplaceHitAddEventHandlerOfReplaceEventArgs
        {
            [ShimMethod("add_ReplaceHit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the add accessor of the ReplaceHit event. While it is set,
                // project.ReplaceHit += handler on this Instance calls the Action with the handler
                // instead of the original add, so the handler is kept only if the delegate keeps
                // it, for example in a list owned by the test.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "add_ReplaceHit", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.remove_ReplaceHit(System.EventHandler{evrilix.Reporting.ReplaceEventArgs})" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>> ReplaceHitRemoveEventHandlerOfReplaceEventArgs
        {
            [ShimMethod("remove_ReplaceHit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the matching remove accessor; the type array carries
                // EventHandler<ReplaceEventArgs> just as for the add accessor. Shimming add
                // without remove, or the other way round, leaves the other accessor running its
                // original code.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "remove_ReplaceHit", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Replace(System.String,System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> ReplaceStringString
        {
            [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replace(string, string) returns an int, and the two string entries pick it over
                // the options overload. Example: ReplaceStringString = (a, b) => 2 makes
                // Replace("x", "y") on this Instance return 2 without the original method running.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, string, int>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Replace", typeof(int), new global::System.Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Replace(System.String,System.String,evrilix.Reporting.LlFindAndReplaceOptions)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int> ReplaceStringStringLlFindAndReplaceOptions
        {
            [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three-entry array adds LlFindAndReplaceOptions; assigning this leaves
                // Replace(string, string) to its own property or the fallback, the same split as
                // for the two Find overloads.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Replace", typeof(int), new global::System.Type[] { typeof(string), typeof(string), typeof(evrilix.Reporting.Dom.LlFindAndReplaceOptions) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportParametersFromTemplates" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionReportParametersFromTemplates> ReportParametersFromTemplatesGet
        {
            [ShimMethod("get_ReportParametersFromTemplates", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ReportParametersFromTemplates is found by name and its
                // CollectionReportParametersFromTemplates return type; the delegate's value
                // replaces the getter's result for this Instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionReportParametersFromTemplates>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ReportParametersFromTemplates", typeof(evrilix.Reporting.Dom.CollectionReportParametersFromTemplates));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportParameters" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionReportParameters> ReportParametersGet
        {
            [ShimMethod("get_ReportParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Separate from ReportParametersFromTemplatesGet: detouring one of the two getters
                // does not affect the other, because each is its own accessor with its own name.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionReportParameters>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ReportParameters", typeof(evrilix.Reporting.Dom.CollectionReportParameters));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportSections" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyReportSections> ReportSectionsGet
        {
            [ShimMethod("get_ReportSections", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PropertyReportSections is returned for ReportSections reads on this Instance;
                // the delegate is called on each read, so it decides whether callers get the same
                // object every time.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertyReportSections>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_ReportSections", typeof(evrilix.Reporting.Dom.PropertyReportSections));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.ResetInformation" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInformation
        {
            [ShimMethod("ResetInformation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ResetInformation is void and parameterless; the uncurried Action runs in its
                // place on this Instance, so whatever the original body does is skipped.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "ResetInformation", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // First of four save-related detours. Save() has no parameters, so no type array
                // is passed, and it is told apart from Save(string) and Save(string, bool) by that
                // absence.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Save", typeof(void));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.SaveCopyAs(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveCopyAsString
        {
            [ShimMethod("SaveCopyAs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SaveCopyAs has its own name, so its one string parameter never clashes with
                // Save(string); the Action<string> receives the string argument, for example so a
                // test can record it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "SaveCopyAs", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-string array picks Save(string); a test that replaces only Save() still
                // lets calls that pass a string reach the original method.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Save", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save(System.String,System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> SaveStringBoolean
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds a bool to the Save type array; the uncurried Action<string, bool> receives
                // both arguments, and calls to Save(string) are not routed here.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string, bool>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "Save", typeof(void), new global::System.Type[] { typeof(string), typeof(bool) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Settings" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertySettings> SettingsGet
        {
            [ShimMethod("get_Settings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Settings returns PropertySettings; the delegate's value stands in on this
                // Instance for every read until the shims context is disposed.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertySettings>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_Settings", typeof(evrilix.Reporting.Dom.PropertySettings));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.SumVariables" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionSumVariables> SumVariablesGet
        {
            [ShimMethod("get_SumVariables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SumVariables reads on this Instance return the delegate's
                // CollectionSumVariables; as with the other collection getters, the original
                // getter body is bypassed entirely.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionSumVariables>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_SumVariables", typeof(evrilix.Reporting.Dom.CollectionSumVariables));
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.UserData" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserDataGet
        {
            [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The UserData getter is detoured to a Func<string>; example: UserDataGet = () =>
                // "u" makes reads on this Instance return "u" even after an assignment through the
                // setter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_UserData", typeof(string));
            }
        }

        /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_UserData(System.String)" /> (set) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserDataSetString
        {
            [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The set_UserData detour receives every string assigned on this Instance;
                // combined with UserDataGet, a test can keep the value in a local variable and
                // hand it back on reads.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, string>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "set_UserData", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.UserVariables" /> (get) ab und legt diese fest (set).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.CollectionUserVariables> UserVariablesGet
        {
            [ShimMethod("get_UserVariables", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Last instance-scoped detour: the CollectionUserVariables getter, uncurried and
                // registered against Instance like the other getters above.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionUserVariables>(), typeof(evrilix.Reporting.Dom.ProjectBase), (object)Instance, "get_UserVariables", typeof(evrilix.Reporting.Dom.CollectionUserVariables));
            }
        }

        /// <summary>Stellt Definitionen der AllInstances-Eigenschaft für dieses Shim-Objekt bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Changed" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string> ChangedGet
            {
                [ShimMethod("get_Changed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance property of the same name, this delegate takes the
                    // ProjectBase receiver as its first argument and is registered unchanged with
                    // a null instance, so it applies to every ProjectBase. Example:
                    // AllInstances.ChangedGet = p => "x" makes Changed read "x" on any object,
                    // including ones the test never holds.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Changed", typeof(string));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Close" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> Close
            {
                [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Close is detoured for every ProjectBase; the Action<ProjectBase> receives
                    // the object Close was called on, so one delegate can still tell objects
                    // apart, for example by adding each to a list.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Close", typeof(void));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.CollectionVariables" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionCollectionVariables> CollectionVariablesGet
            {
                [ShimMethod("get_CollectionVariables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to the CollectionVariables getter of every ProjectBase; since the
                    // delegate sees the receiver, it can return a different collection per object,
                    // for example from a dictionary keyed by the ProjectBase.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_CollectionVariables", typeof(evrilix.Reporting.Dom.CollectionCollectionVariables));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.CurrentObject(evrilix.Reporting.Dom.LlDomCurrentObjectLevel)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.LlDomCurrentObjectLevel, evrilix.Reporting.Dom.DomItem> CurrentObjectLlDomCurrentObjectLevel
            {
                [ShimMethod("CurrentObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type array still selects the overload by LlDomCurrentObjectLevel; the
                    // delegate gets the receiver first and the level second, and its DomItem
                    // becomes the result for any object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "CurrentObject", typeof(evrilix.Reporting.Dom.DomItem), new global::System.Type[] { typeof(evrilix.Reporting.Dom.LlDomCurrentObjectLevel) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_DesignerRedraw(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> DesignerRedrawSetString
            {
                [ShimMethod("set_DesignerRedraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to DesignerRedraw on any ProjectBase goes to this Action,
                    // with the receiving object and the assigned string in that order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_DesignerRedraw", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Dispose" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public parameterless Dispose for all objects; every such call on any
                    // ProjectBase inside the shims context ends in this delegate instead of the
                    // original.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Dispose", typeof(void));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Dispose(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public Dispose(bool) for all objects, registered through
                    // SetShimNonPublicInstance with a null instance; the delegate receives the
                    // receiver and the bool.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Filter" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string> FilterGet
            {
                [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Filter getter for all objects; the Func receives the object being read, so a
                    // test can return a different filter string per ProjectBase.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Filter", typeof(string));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_Filter(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> FilterSetString
            {
                [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Filter setter for all objects; the Action receives the object and the
                    // assigned string, which lets a test collect assignments across every
                    // ProjectBase the code under test creates.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_Filter", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Find(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string, int> FindString
            {
                [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Find(string) on any ProjectBase; example: AllInstances.FindString = (p, s)
                    // => 0 makes every Find call with a single string argument return 0.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Find", typeof(int), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Find(System.String,evrilix.Reporting.LlFindAndReplaceOptions)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int> FindStringLlFindAndReplaceOptions
            {
                [ShimMethod("Find", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The options overload of Find for all objects; it is separate from
                    // FindString, so setting one does not cover calls made through the other.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Find", typeof(int), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlFindAndReplaceOptions) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.GetFromParent" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> GetFromParent
            {
                [ShimMethod("GetFromParent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetFromParent on every ProjectBase runs this Action with the receiving
                    // object in place of the original body.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "GetFromParent", typeof(void));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.IsFromParent" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, bool> IsFromParentGet
            {
                [ShimMethod("get_IsFromParent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public IsFromParent getter for all objects; the null instance passed to
                    // SetShimNonPublicInstance is what widens the scope from one object to the
                    // whole type.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_IsFromParent", typeof(bool));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_IsFromParent(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, bool> IsFromParentSetBoolean
            {
                [ShimMethod("set_IsFromParent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public IsFromParent setter for all objects; the Action gets the object
                    // and the new flag, and the original setter does not run.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_IsFromParent", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.IssueRanges" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string> IssueRangesGet
            {
                [ShimMethod("get_IssueRanges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IssueRanges getter for every ProjectBase; the delegate's string is returned
                    // for whichever object is read.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_IssueRanges", typeof(string));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_IssueRanges(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> IssueRangesSetString
            {
                [ShimMethod("set_IssueRanges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IssueRanges setter for every ProjectBase, receiving the object and the
                    // assigned string in that order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_IssueRanges", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Layers" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionLayers> LayersGet
            {
                [ShimMethod("get_Layers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Layers getter for all objects; because objects created later in the test are
                    // covered too, this reaches ProjectBase objects the test never holds directly.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Layers", typeof(evrilix.Reporting.Dom.CollectionLayers));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Layout" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertyLayoutBase> LayoutGet
            {
                [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Layout getter for every ProjectBase; the receiver argument lets the delegate
                    // return a PropertyLayoutBase per object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Layout", typeof(evrilix.Reporting.Dom.PropertyLayoutBase));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Objects" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionObjectBases> ObjectsGet
            {
                [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Objects getter for every ProjectBase; the delegate's CollectionObjectBases
                    // is what callers read, whichever object they hold.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Objects", typeof(evrilix.Reporting.Dom.CollectionObjectBases));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.OnReplace(System.Object,evrilix.Reporting.ReplaceEventArgs)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, object, evrilix.Reporting.ReplaceEventArgs> OnReplaceObjectReplaceEventArgs
            {
                [ShimMethod("OnReplace", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public OnReplace for every object; the delegate receives the
                    // ProjectBase, then the sender and the ReplaceEventArgs.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "OnReplace", typeof(void), new global::System.Type[] { typeof(object), typeof(evrilix.Reporting.ReplaceEventArgs) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream> OpenStream
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Open(Stream) for all objects. As with the instance properties, each of the
                    // six Open overloads needs its own assignment; this one matches calls with
                    // exactly one Stream.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream,System.IO.Stream)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream, global::System.IO.Stream> OpenStreamStream
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Open(Stream, Stream) for all objects; the delegate gets the receiver
                    // followed by both streams in declared order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.IO.Stream) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.IO.Stream,System.IO.Stream,evrilix.Reporting.Dom.LlDomSettings)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, global::System.IO.Stream, global::System.IO.Stream, evrilix.Reporting.Dom.LlDomSettings> OpenStreamStreamLlDomSettings
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Open(Stream, Stream, LlDomSettings) for all objects; the three-entry type
                    // array keeps it apart from the two-stream overload.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.IO.Stream), typeof(evrilix.Reporting.Dom.LlDomSettings) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode> OpenStringLlDomFileMode
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Open(string, LlDomFileMode) for all objects; example: (p, path, mode) => { }
                    // makes every such call on any ProjectBase return at once without the original
                    // Open.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode> OpenStringLlDomFileModeLlDomAccessMode
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Open with string, LlDomFileMode and LlDomAccessMode for all objects; calls
                    // with a fourth argument reach one of the two following overloads instead.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode,System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, bool> OpenStringLlDomFileModeLlDomAccessModeBoolean
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Four-parameter Open ending in bool, for all objects; the delegate's
                    // parameters follow the receiver in declared order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(bool) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Open(System.String,evrilix.Reporting.Dom.LlDomFileMode,evrilix.Reporting.Dom.LlDomAccessMode,evrilix.Reporting.Dom.LlDomSettings)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings
            {
                [ShimMethod("Open", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Four-parameter Open ending in LlDomSettings, for all objects; it is told
                    // apart from the bool overload by the last type entry only.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Open", typeof(void), new global::System.Type[] { typeof(string), typeof(evrilix.Reporting.Dom.LlDomFileMode), typeof(evrilix.Reporting.Dom.LlDomAccessMode), typeof(evrilix.Reporting.Dom.LlDomSettings) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.PageRanges" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string> PageRangesGet
            {
                [ShimMethod("get_PageRanges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageRanges getter for all objects; the delegate sees which ProjectBase is
                    // being read.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_PageRanges", typeof(string));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_PageRanges(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> PageRangesSetString
            {
                [ShimMethod("set_PageRanges", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageRanges setter for all objects; a test can keep assigned ranges per
                    // receiver and return them from AllInstances.PageRangesGet.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_PageRanges", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectLoaded" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, bool> ProjectLoadedGet
            {
                [ShimMethod("get_ProjectLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public ProjectLoaded getter for all objects; for example p => true makes
                    // every ProjectBase return true for the flag.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ProjectLoaded", typeof(bool));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_ProjectLoaded(System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, bool> ProjectLoadedSetBoolean
            {
                [ShimMethod("set_ProjectLoaded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public ProjectLoaded setter for all objects; the Action receives each
                    // object and each value assigned to the flag.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_ProjectLoaded", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectParameters" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionProjectParameters> ProjectParametersGet
            {
                [ShimMethod("get_ProjectParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ProjectParameters getter for all objects, returning the delegate's
                    // CollectionProjectParameters for whichever receiver is passed.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ProjectParameters", typeof(evrilix.Reporting.Dom.CollectionProjectParameters));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ProjectTemplates" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionTemplates> ProjectTemplatesGet
            {
                [ShimMethod("get_ProjectTemplates", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ProjectTemplates getter for all objects, registered with a null instance
                    // like every member of this nested class.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ProjectTemplates", typeof(evrilix.Reporting.Dom.CollectionTemplates));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Regions" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionRegions> RegionsGet
            {
                [ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Regions getter for all objects; the delegate's CollectionRegions is returned
                    // for each receiver it is called with.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Regions", typeof(evrilix.Reporting.Dom.CollectionRegions));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.add_ReplaceHit(System.EventHandler{evrilix.Reporting.ReplaceEventArgs})" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>> ReplaceHitAddEventHandlerOfReplaceEventArgs
            {
                [ShimMethod("add_ReplaceHit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // add_ReplaceHit for all objects: every += on ReplaceHit, on any ProjectBase,
                    // calls this Action with the object and the handler instead of storing the
                    // handler through the original accessor.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "add_ReplaceHit", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.remove_ReplaceHit(System.EventHandler{evrilix.Reporting.ReplaceEventArgs})" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>> ReplaceHitRemoveEventHandlerOfReplaceEventArgs
            {
                [ShimMethod("remove_ReplaceHit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // remove_ReplaceHit for all objects; if add is detoured here but remove is
                    // not, removal runs the original accessor, which never received the handlers
                    // passed to the add delegate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "remove_ReplaceHit", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<evrilix.Reporting.ReplaceEventArgs>) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Replace(System.String,System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string, string, int> ReplaceStringString
            {
                [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replace(string, string) for all objects; example: (p, a, b) => 0 makes every
                    // such Replace call on any ProjectBase return 0.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Replace", typeof(int), new global::System.Type[] { typeof(string), typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Replace(System.String,System.String,evrilix.Reporting.LlFindAndReplaceOptions)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string, string, evrilix.Reporting.Dom.LlFindAndReplaceOptions, int> ReplaceStringStringLlFindAndReplaceOptions
            {
                [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replace with LlFindAndReplaceOptions for all objects, kept apart from the
                    // two-string overload by its three-entry type array.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Replace", typeof(int), new global::System.Type[] { typeof(string), typeof(string), typeof(evrilix.Reporting.Dom.LlFindAndReplaceOptions) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportParametersFromTemplates" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionReportParametersFromTemplates> ReportParametersFromTemplatesGet
            {
                [ShimMethod("get_ReportParametersFromTemplates", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReportParametersFromTemplates getter for all objects; the delegate receives
                    // the receiver and returns its CollectionReportParametersFromTemplates.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ReportParametersFromTemplates", typeof(evrilix.Reporting.Dom.CollectionReportParametersFromTemplates));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportParameters" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionReportParameters> ReportParametersGet
            {
                [ShimMethod("get_ReportParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReportParameters getter for all objects, independent of the FromTemplates
                    // getter above.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ReportParameters", typeof(evrilix.Reporting.Dom.CollectionReportParameters));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.ReportSections" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertyReportSections> ReportSectionsGet
            {
                [ShimMethod("get_ReportSections", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReportSections getter for all objects; called on each read with the
                    // receiving ProjectBase.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_ReportSections", typeof(evrilix.Reporting.Dom.PropertyReportSections));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.ResetInformation" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> ResetInformation
            {
                [ShimMethod("ResetInformation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ResetInformation for all objects; the original body does not run on any
                    // ProjectBase while this is set.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "ResetInformation", typeof(void));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> Save
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless Save for all objects; Save(string), Save(string, bool) and
                    // SaveCopyAs each need their own property below.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Save", typeof(void));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.SaveCopyAs(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> SaveCopyAsString
            {
                [ShimMethod("SaveCopyAs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SaveCopyAs(string) for all objects; the Action gets the receiver and the
                    // string argument.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "SaveCopyAs", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> SaveString
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Save(string) for all objects, selected by its one-string type array.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Save", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.Save(System.String,System.Boolean)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string, bool> SaveStringBoolean
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Save(string, bool) for all objects; the delegate receives the receiver, the
                    // string and the bool in that order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "Save", typeof(void), new global::System.Type[] { typeof(string), typeof(bool) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.Settings" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.PropertySettings> SettingsGet
            {
                [ShimMethod("get_Settings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Settings getter for all objects, returning the delegate's PropertySettings
                    // for whichever ProjectBase is read.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_Settings", typeof(evrilix.Reporting.Dom.PropertySettings));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.SumVariables" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionSumVariables> SumVariablesGet
            {
                [ShimMethod("get_SumVariables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SumVariables getter for all objects; the delegate is called with each
                    // receiver that reads it.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_SumVariables", typeof(evrilix.Reporting.Dom.CollectionSumVariables));
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.UserData" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, string> UserDataGet
            {
                [ShimMethod("get_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // UserData getter for all objects; with p => "u", every ProjectBase reads "u".
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_UserData", typeof(string));
                }
            }
            /// <summary>Ruft <see cref="M:evrilix.Reporting.Dom.ProjectBase.set_UserData(System.String)" /> (set) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase, string> UserDataSetString
            {
                [ShimMethod("set_UserData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // UserData setter for all objects; receives the object and each assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "set_UserData", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Ruft <see cref="P:evrilix.Reporting.Dom.ProjectBase.UserVariables" /> (get) ab und legt diese fest (set).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase, evrilix.Reporting.Dom.CollectionUserVariables> UserVariablesGet
            {
                [ShimMethod("get_UserVariables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // UserVariables getter for all objects; like every property in this class it
                    // has no get accessor, so an assigned delegate cannot be read back from here.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(evrilix.Reporting.Dom.ProjectBase), (object)null, "get_UserVariables", typeof(evrilix.Reporting.Dom.CollectionUserVariables));
                }
            }
        }
    }
}
