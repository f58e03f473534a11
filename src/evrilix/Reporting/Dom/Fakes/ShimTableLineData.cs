/*
 * Lets tests detour TableLineData members and constructors through the Microsoft Fakes shim
 * runtime. Instance properties adapt a receiver-less delegate and bind it to the wrapped object.
 * AllInstances binds receiver-taking delegates to every TableLineData. The static constructor
 * properties replace construction, with some overloads located through the public lookup and
 * others through the non-public one. Behavior sets the fallback for members left without a detour.
 * As with the other shims, assignments only take effect inside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stellt einen Fake dar.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"TableLineData\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableLineData))]
    public class ShimTableLineData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableLineData>
    {
        /// <summary>
        /// The base constructor supplies a fresh TableLineData as Instance without running any
        /// TableLineData constructor. Its members are then driven only by the detours a test
        /// assigns.
        /// </summary>
        public ShimTableLineData()
        {
        }

        /// <summary>Weist die Fake-Klasse der Instanzvariablen mit dem angegebenen Wert zu.</summary>
        /// <param name="instance">Die Fake-Klasse, die der Instanzvariablen zugewiesen werden soll. </param>
        public ShimTableLineData(global::evrilix.Reporting.Dom.TableLineData instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to TableLineData, so members without a detour follow
        /// whatever behavior is current at the moment they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes undetoured TableLineData members throw, so a test stops at the first call it did
        /// not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type rather than to the wrapped instance. Both Behave methods above are
        /// shortcuts that assign this property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableLineData), value);
            }
        }

        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionDrillDownLinks> DrillDownLinksGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrillDownLinks", 20)]
            set
            {
                // Binds the adapted delegate to get_DrillDownLinks for base.Instance only. Every
                // read on that object returns whatever CollectionDrillDownLinks the delegate
                // produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineData, global::evrilix.Reporting.Dom.CollectionDrillDownLinks>(), typeof(global::evrilix.Reporting.Dom.TableLineData), base.Instance, "get_DrillDownLinks", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexedGroupsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexedGroups", 20)]
            set
            {
                // Detours reading IndexedGroups on this object; the setter is a separate detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineData, string>(), typeof(global::evrilix.Reporting.Dom.TableLineData), base.Instance, "get_IndexedGroups", typeof(string));
            }
        }
        /// <summary>Schreibt den Fake-Accessor-Wert in die ShimTableLineData.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexedGroupsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexedGroups", 20)]
            set
            {
                // The delegate gets only the assigned string. Whether the value is kept depends on
                // the delegate alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.TableLineData, string>(), typeof(global::evrilix.Reporting.Dom.TableLineData), base.Instance, "set_IndexedGroups", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Registered with a null instance through the non-public lookup, so every parameterless
        /// construction of TableLineData runs the delegate instead of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineData> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Unlike the parameterless and DomItem overloads, this one is registered through the
        /// public path. The delegate receives the new object and the CollectionTableLinesData
        /// passed to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineData, global::evrilix.Reporting.Dom.CollectionTableLinesData> ConstructorCollectionTableLinesData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData));
            }
        }

        /// <summary>
        /// Also found through the public path. The delegate receives the new object, the collection
        /// and the int in the constructor's parameter order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineData, global::evrilix.Reporting.Dom.CollectionTableLinesData, int> ConstructorCollectionTableLinesDataInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData), typeof(int));
            }
        }

        /// <summary>
        /// Located through the non-public lookup like the parameterless constructor. The delegate
        /// gets the new object and the DomItem argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineData, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Kapselt die Fake-Accessoren für alle Instanzen des erstellten Fakes.</summary>
        public static class AllInstances
        {

            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineData, global::evrilix.Reporting.Dom.CollectionDrillDownLinks> DrillDownLinksGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrillDownLinks", 20)]
                set
                {
                    // Applies to every TableLineData, so the delegate is given the receiving
                    // object and can return a different collection per line.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, "get_DrillDownLinks", typeof(global::evrilix.Reporting.Dom.CollectionDrillDownLinks));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableLineData, string> IndexedGroupsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexedGroups", 20)]
                set
                {
                    // Type-wide detour for reading IndexedGroups. Its argument is the line being
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, "get_IndexedGroups", typeof(string));
                }
            }
            /// <summary>Schreibt den Fake-Accessor-Wert in alle Instanzen der ShimTableLineData.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableLineData, string> IndexedGroupsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexedGroups", 20)]
                set
                {
                    // Type-wide detour for writing IndexedGroups. The arguments are the line and
                    // the new string, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.TableLineData), null, "set_IndexedGroups", typeof(void), typeof(string));
                }
            }
        }
    }
}
