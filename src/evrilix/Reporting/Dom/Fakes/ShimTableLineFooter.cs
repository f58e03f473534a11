/*
 * Lets tests detour TableLineFooter members and constructors through the Microsoft Fakes shim
 * runtime. The structure matches the TableLineData shim: receiver-less instance delegates are
 * bound to one wrapped footer, AllInstances delegates apply to every footer, and static properties
 * replace construction. Behavior sets the fallback for members left without a detour, and none of
 * this takes effect outside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stellt einen Fake dar.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableLineFooter\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableLineFooter))]
    public class ShimTableLineFooter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableLineFooter>
    {
        /// <summary>
        /// The base constructor provides a TableLineFooter as Instance without running any of its
        /// constructors. Its state is therefore whatever the runtime leaves in a fresh object until
        /// detours are assigned.
        /// </summary>
        public ShimTableLineFooter()
        {
        }

        /// <summary>Weist die Fake-Klasse der Instanzvariablen mit dem angegebenen Wert zu.</summary>
        /// <param name="instance">Die Fake-Klasse, die der Instanzvariablen zugewiesen werden soll. </param>
        public ShimTableLineFooter(global::evrilix.Reporting.Dom.TableLineFooter instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Makes TableLineFooter members without a detour follow the behavior that is current at
        /// call time, through the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the not-implemented behavior, so any undetoured footer member throws when
        /// called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set on the type as a whole rather than on the wrapped footer, and assigned by both
        /// Behave methods above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableLineFooter), value);
            }
        }

        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineFooter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexedGroupsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexedGroups", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking getter.
                // base.Instance keeps the detour on this one footer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineFooter, string>(), typeof(global::evrilix.Reporting.Dom.TableLineFooter), base.Instance, "get_IndexedGroups", typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineFooter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexedGroupsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexedGroups", 20)]
            set
            {
                // Receives only the string written to IndexedGroups on this footer. It is matched
                // by the void return type followed by the string parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineFooter, string>(), typeof(global::evrilix.Reporting.Dom.TableLineFooter), base.Instance, "set_IndexedGroups", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Static and registered with a null instance, so it replaces the body of every
        /// parameterless TableLineFooter construction. It is found through the non-public lookup.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineFooter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Found through the public lookup. The delegate receives the footer being built and the
        /// CollectionTableLinesFooter argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineFooter, global::evrilix.Reporting.Dom.CollectionTableLinesFooter> ConstructorCollectionTableLinesFooter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesFooter));
            }
        }

        /// <summary>
        /// Matches the overload whose parameters are a CollectionTableLinesFooter followed by an
        /// int. The delegate receives the new footer and then both arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineFooter, global::evrilix.Reporting.Dom.CollectionTableLinesFooter, int> ConstructorCollectionTableLinesFooterInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesFooter), typeof(int));
            }
        }

        /// <summary>
        /// Uses the non-public lookup like the parameterless overload. The delegate receives the
        /// new footer and the DomItem argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineFooter, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Kapselt die Fake-Accessoren für alle Instanzen des erstellten Fakes.</summary>
        public static class AllInstances
        {

            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineFooter.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineFooter, string> IndexedGroupsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexedGroups", 20)]
                set
                {
                    // Applies to every footer. The delegate is given the footer being read, so it
                    // can answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, "get_IndexedGroups", typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineFooter.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineFooter, string> IndexedGroupsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexedGroups", 20)]
                set
                {
                    // Receives each footer being written and the assigned IndexedGroups string.
                    // This allows a test to record writes across all footers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineFooter), null, "set_IndexedGroups", typeof(void), typeof(string));
                }
            }
        }
    }
}
