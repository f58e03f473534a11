/*
 * Lets tests swap the getters, setters and constructors of SubItemGanttChart for test delegates
 * through the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime with the target type, the member name and the signature types, which together pick
 * out the one method to detour. Members in AllInstances and the static constructor members pass
 * null as the instance and so act on every object of the type. The instance members pass Instance
 * from a shim built around one object and act only on that object. Behavior and its two helpers
 * decide what the type does for members that have no delegate, and all of it takes effect only
 * inside a ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fakes shim class for evrilix.Reporting.Dom.SubItemGanttChart</summary>
    [System.Diagnostics.DebuggerDisplay("Shim von \"SubItemGanttChart\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.SubItemGanttChart))]
    public class ShimSubItemGanttChart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.SubItemGanttChart>
    {
        /// <summary>Stellt ein Shim für den öffentlichen AllInstances-Member des Typs \"SubItemGanttChart\" bereit.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the chart being read as its first argument because one delegate
            /// serves every instance. It returns the PropertyReservedSpace handed back in place of
            /// the real getter's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.PropertyReservedSpace> BorderDistanceGet
            {
                // The method name in this attribute and the string passed to ShimRuntime below
                // name the same getter, so keep the two equal when editing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
                set
                {
                    // A null instance registers the detour for all instances. The trailing return
                    // type, together with the name, identifies get_BorderDistance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "get_BorderDistance", typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace));
                }
            }

            /// <summary>
            /// Works like BorderDistanceGet, but returns the PropertyGanttChartDefinition that
            /// every chart reports from Definition.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.PropertyGanttChartDefinition> DefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition));
                }
            }

            /// <summary>
            /// The getter and setter of SortOrderId are separate methods, so each needs its own
            /// delegate. Shimming only this getter leaves the real setter in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemGanttChart, string> SortOrderIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "get_SortOrderId", typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets the chart and the string being assigned, so a test can record or
            /// drop the assignment for any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart, string> SortOrderIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderId", 20)]
                set
                {
                    // typeof(void) as return type followed by typeof(string) as the single
                    // parameter describes set_SortOrderId(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "set_SortOrderId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces the SourceTablePath getter on every chart and follows the same pattern as
            /// SortOrderIdGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemGanttChart, string> SourceTablePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "get_SourceTablePath", typeof(string));
                }
            }

            /// <summary>
            /// Replaces the SourceTablePath setter on every chart. The string parameter type below
            /// selects the setter, not the getter of the same name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart, string> SourceTablePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, "set_SourceTablePath", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimSubItemGanttChart"/>-Typs.</summary>
        public ShimSubItemGanttChart()
        {
        }

        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimSubItemGanttChart"/>-Typs, um die angegebene <see cref="global::evrilix.Reporting.Dom.SubItemGanttChart"/>-Instanz zu erweitern.</summary>
        /// <param name="instance">Die erweiternde instance.</param>
        public ShimSubItemGanttChart(global::evrilix.Reporting.Dom.SubItemGanttChart instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior, which hands members without a delegate to whatever
        /// ShimBehaviors.Current is at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
		/// <summary>
		/// Attaches NotImplemented, so any member of the type called without a delegate throws
		/// NotImplementedException. This lets a test see code paths it did not shim.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType binds the behavior to the whole type rather than to Instance,
        /// so it covers every SubItemGanttChart object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), value);
            }
        }
        /// <summary>
        /// This is an instance-level shim. The delegate takes no chart argument because it is bound
        /// to the object this shim wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyReservedSpace> BorderDistanceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderDistance", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, the form the runtime stores. Passing Instance instead of null limits the
                // detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.PropertyReservedSpace>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "get_BorderDistance", typeof(global::evrilix.Reporting.Dom.PropertyReservedSpace));
            }
        }

        /// <summary>
        /// Detours the parameterless constructor, which is registered as non-public. The delegate
        /// gets the object under construction and runs in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because no object exists before a constructor
                // runs. Constructor shims therefore always apply to every new chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Shims the public constructor that takes a CollectionSubItemBases. The delegate gets the
        /// new chart first and the collection second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.CollectionSubItemBases> ConstructorCollectionSubItemBases
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases));
            }
        }

        /// <summary>
        /// Each constructor overload is its own method, matched by the parameter types listed
        /// below. Shimming this overload with the extra int leaves the other overloads real.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.CollectionSubItemBases, int> ConstructorCollectionSubItemBasesInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases), typeof(int));
            }
        }

        /// <summary>
        /// Shims the non-public constructor that takes a DomItem, so its registration uses
        /// SetShimNonPublicInstance like the parameterless one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        /// <summary>
        /// Returns the Definition only for the wrapped chart. Other charts keep the real getter
        /// unless AllInstances.DefinitionGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGanttChartDefinition> DefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Definition", 20)]
            set
            {
                // For this single object, the delegate registered against Instance takes
                // precedence over an AllInstances delegate for the same getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, global::evrilix.Reporting.Dom.PropertyGanttChartDefinition>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "get_Definition", typeof(global::evrilix.Reporting.Dom.PropertyGanttChartDefinition));
            }
        }
        /// <summary>
        /// Shims the SortOrderId getter of the wrapped chart only. Uncurrify adds the instance
        /// argument that the runtime signature needs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortOrderIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "get_SortOrderId", typeof(string));
            }
        }

        /// <summary>
        /// The Action receives only the assigned string. Uncurrify supplies the chart so the stored
        /// delegate matches set_SortOrderId on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortOrderIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "set_SortOrderId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Shims the SourceTablePath getter for the wrapped chart alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceTablePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceTablePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "get_SourceTablePath", typeof(string));
            }
        }

        /// <summary>
        /// Shims the SourceTablePath setter for the wrapped chart alone. The parameter types below
        /// keep it apart from the getter with the same name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceTablePathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceTablePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemGanttChart, string>(value), typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), Instance, "set_SourceTablePath", typeof(void), typeof(string));
            }
        }
    }
}
