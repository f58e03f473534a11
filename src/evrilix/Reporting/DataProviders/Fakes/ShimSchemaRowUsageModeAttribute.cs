using System;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>
    /// Stellt eine Shim-Klasse für "evrilix.Reporting.DataProviders.SchemaRowUsageModeAttribute" bereit.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"SchemaRowUsageModeAttribute\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(SchemaRowUsageModeAttribute))]
    public class ShimSchemaRowUsageModeAttribute : ShimBase<SchemaRowUsageModeAttribute> {
        /// <summary>
        /// Initialisiert eine Instanz der <see cref="ShimSchemaRowUsageModeAttribute" />-Klasse, die Aufrufe ausgeben kann.
        /// </summary>
        public ShimSchemaRowUsageModeAttribute() { }
        /// <summary>
        /// Initialisiert eine Instanz der <see cref="ShimSchemaRowUsageModeAttribute" />-Klasse, die ein verpacktes Objekt verpacken kann.
        /// </summary>
        /// <param name="instance">Das verpackte Objekt.</param>
        public ShimSchemaRowUsageModeAttribute(SchemaRowUsageModeAttribute instance) : base(instance) { }

        /// <summary>
        /// Setzen Sie Delegatimplementierungen für alle Delegaten in "SchemaRowUsageModeAttribute"-Typ, um das aktuelle Verhalten aufzurufen.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate run the real attribute code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Setzen Sie Delegatimplementierungen für alle Delegaten in "SchemaRowUsageModeAttribute"-Typ, um das in Microsoft.QualityTools.Testing.Fakes.Shims.ShimsContext.BehaveAsNotImplemented(Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior)"-Kontext festgelegtes Verhalten aufzurufen.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw, which makes unplanned reads of the attribute
            // visible in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt delegatimplementierungen für alle Delegaten im "SchemaRowUsageModeAttribute"-Typ fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is write-only and applies to the attribute type as a whole, not to the
            // wrapped Instance.
            set { ShimBehaviors.AttachToType(typeof(SchemaRowUsageModeAttribute), value); }
        }

        #region Constructor
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn der Konstruktor "SchemaRowUsageModeAttribute" aufgerufen wird.
        /// </summary>
        public static FakesDelegates.Action<SchemaRowUsageModeAttribute, SchemaRowUsageMode> ConstructorSchemaRowUsageMode {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the constructor taking a SchemaRowUsageMode is shimmed. Because the target
                // is null, it applies to every attribute constructed in the context.
                ShimRuntime.SetShimPublicInstance(value, typeof(SchemaRowUsageModeAttribute), null, ".ctor", typeof(void), (new System.Type[] {
                            typeof(evrilix.Reporting.DataProviders.SchemaRowUsageMode)}));
            }
        }
        #endregion

        #region SchemaRowUsageModeGet
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_SchemaRowUsageMode-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Func<SchemaRowUsageMode> SchemaRowUsageModeGet {
            [ShimMethod("get_SchemaRowUsageMode", 20)]
            set {
                // Scoped to the wrapped Instance. Reflection-created attribute instances are
                // different objects, so they are reached only through the AllInstances shim.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SchemaRowUsageModeAttribute, SchemaRowUsageMode>(), typeof(SchemaRowUsageModeAttribute), Instance, "get_SchemaRowUsageMode", typeof(SchemaRowUsageMode), new System.Type[0]);
            }
        }

        #endregion

        #region SchemaRowUsageModeSetSchemaRowUsageMode
        /// <summary>
        /// Legt den Delegaten fest, der aufgerufen wird, wenn die set_SchemaRowUsageMode-Methode aufgerufen wird.
        /// </summary>
        public FakesDelegates.Action<SchemaRowUsageMode> SchemaRowUsageModeSetSchemaRowUsageMode {
            [ShimMethod("set_SchemaRowUsageMode", 20)]
            set {
                // The setter is shimmed separately from the getter, so faking one leaves the other
                // real.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SchemaRowUsageModeAttribute, SchemaRowUsageMode>(), typeof(SchemaRowUsageModeAttribute), Instance, "set_SchemaRowUsageMode", typeof(void), (new System.Type[] {
                            typeof(evrilix.Reporting.DataProviders.SchemaRowUsageMode)}));
            }
        }

        #endregion

        /// <summary>
        /// Legt Shim-Verhalten in AllInstances in "SchemaRowUsageModeAttribute" Typ fest.
        /// </summary>
        public static class AllInstances {
            #region SchemaRowUsageModeGet
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die get_SchemaRowUsageMode-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Func<SchemaRowUsageModeAttribute, SchemaRowUsageMode> SchemaRowUsageModeGet {
                [ShimMethod("get_SchemaRowUsageMode", 20)]
                set {
                    // Affects every attribute instance, including ones obtained through reflection
                    // that a test never wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SchemaRowUsageModeAttribute), null, "get_SchemaRowUsageMode", typeof(SchemaRowUsageMode), new System.Type[0]);
                }
            }

            #endregion

            #region SchemaRowUsageModeSetSchemaRowUsageMode
            /// <summary>
            /// Legt den Delegaten fest, der aufgerufen wird, wenn die set_SchemaRowUsageMode-Methode aufgerufen wird.
            /// </summary>
            public static FakesDelegates.Action<SchemaRowUsageModeAttribute, SchemaRowUsageMode> SchemaRowUsageModeSetSchemaRowUsageMode {
                [ShimMethod("set_SchemaRowUsageMode", 20)]
                set {
                    // Every write to SchemaRowUsageMode on any instance goes to this delegate,
                    // which receives the attribute and the new mode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SchemaRowUsageModeAttribute), null, "set_SchemaRowUsageMode", typeof(void), (new System.Type[] {
                                typeof(evrilix.Reporting.DataProviders.SchemaRowUsageMode)}));
                }
            }

            #endregion
        }
    }
}
