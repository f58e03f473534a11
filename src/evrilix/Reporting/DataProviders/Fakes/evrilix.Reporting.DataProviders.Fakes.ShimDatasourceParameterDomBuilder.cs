namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim-Klasse für <see cref="T:evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DatasourceParameterDomBuilder\"")]
    [ShimClass(typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder))]
    public class ShimDatasourceParameterDomBuilder : ShimBase<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder>
    {
        /// <summary>Standardkonstruktor.</summary>
        public ShimDatasourceParameterDomBuilder()
        {
        }

        /// <summary>Erstellt eine <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimDatasourceParameterDomBuilder" />-Instanz für eine vorhandene Instanz von <see cref="T:evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder" />.</summary>
        /// <param name="instance">Vorhandene Instanz von <see cref="T:evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder" />.</param>
        public ShimDatasourceParameterDomBuilder(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder instance)
          : base(instance)
        {
        }

        /// <summary>Legt das Standardverhalten für Methoden und Konstruktoren fest.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls that have no shim delegate run the real builder code. Tests
            // can then replace a single method and keep the rest of the builder's real behaviour.
            ShimDatasourceParameterDomBuilder.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt das Standardverhalten für Methoden fest, die von der aktuellen Shim-Instanz nicht definiert oder unterbrochen wurden.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call on a builder that has no delegate set throws. Tests
            // use this to make sure nothing but the shimmed members is reached during the test.
            ShimDatasourceParameterDomBuilder.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Standardverhalten für Methoden und Konstruktoren fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the builder type as a whole, not to one shim
                // instance. It decides what happens on calls that have no delegate set, and it
                // affects every builder object in the current shim context.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), value);
            }
        }

        /// <summary>Stellt das Shim-Verhalten für einen Konstruktor mit der Signatur <c>.ctor()</c> dar.</summary>
        /// <value>Diese Signatur bezieht sich auf den folgenden Konstruktor:
        /// <para>
        /// <c>public DatasourceParameterDomBuilder();</c>
        /// </para>
        /// </value>
        /// <remarks>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder" />-Klasse.</remarks>
        public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder> Constructor
        {
            // The ShimMethod value here is the same one used by the other public members in this
            // file. The non-public members use a different value, so it must stay paired with the
            // SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are registered with a null instance, because no object exists yet
                // when the shim has to take effect. The delegate receives the new builder as its
                // only argument, and the empty Type array selects the parameterless constructor.
                // Once this is set, the real constructor body does not run, so any state it would
                // set up stays uninitialised unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParameterForDatasourceParameter(Dom.CollectionReportParameters, evrilix.Reporting.DataProviders.DatasourceParameter)</c> dar.</summary>
        /// <value>Diese Signatur bezieht sich auf die folgende Methode:
        /// <para>
        /// <c>evrilix.Reporting.Dom.ReportParameter CreateReportParameterForDatasourceParameter(CollectionReportParameters, DatasourceParameter);</c>
        /// </para>
        /// </value>
        public FakesDelegates.Func<evrilix.Reporting.Dom.CollectionReportParameters, evrilix.Reporting.DataProviders.DatasourceParameter, evrilix.Reporting.Dom.ReportParameter> CreateReportParameterForDatasourceParameterCollectionReportParametersDatasourceParameter
        {
            // This ShimMethod value goes together with the non-public registration below. Changing
            // one without the other leaves the attribute and the call out of step.
            [ShimMethod("CreateReportParameterForDatasourceParameter", 36)]
            set
            {
                // The target method is not public, so this goes through the non-public
                // registration. The parameter types must match its real signature exactly, or the
                // method cannot be found. Uncurrify turns the instance-free delegate into one that
                // also takes the builder first, so the shim can be bound to this.Instance. Only
                // calls on that object are redirected.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, evrilix.Reporting.Dom.CollectionReportParameters, evrilix.Reporting.DataProviders.DatasourceParameter, evrilix.Reporting.Dom.ReportParameter>(), typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), this.Instance, "CreateReportParameterForDatasourceParameter", typeof(evrilix.Reporting.Dom.ReportParameter), new Type[2]
                {
          typeof (evrilix.Reporting.Dom.CollectionReportParameters),
          typeof (evrilix.Reporting.DataProviders.DatasourceParameter)
                });
            }
        }

        /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParametersForDatasourceParameters(IEnumerable`1&lt;evrilix.Reporting.DataProviders.DatasourceParameter&gt;, evrilix.Reporting.ListLabel, Boolean)</c> dar.</summary>
        /// <value>Diese Signatur bezieht sich auf die folgende Methode:
        /// <para>
        /// <c>public void CreateReportParametersForDatasourceParameters(IEnumerable&lt;DatasourceParameter&gt;, ListLabel, Boolean);</c>
        /// </para>
        /// </value>
        public FakesDelegates.Action<IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.ListLabel, bool> CreateReportParametersForDatasourceParametersIEnumerableOfDatasourceParameterListLabelBoolean
        {
            [ShimMethod("CreateReportParametersForDatasourceParameters", 20)]
            set
            {
                // This overload and the one below share the same method name. The Type array is
                // the only thing that tells them apart (ListLabel here, ProjectBase there), so the
                // two arrays must never be swapped or merged.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.ListLabel, bool>(), typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), this.Instance, "CreateReportParametersForDatasourceParameters", typeof(void), new Type[3]
                {
           typeof (IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>),
           typeof (evrilix.Reporting.ListLabel),
           typeof (bool)
                });
            }
        }

        /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParametersForDatasourceParameters(IEnumerable`1&lt;evrilix.Reporting.DataProviders.DatasourceParameter&gt;, evrilix.Reporting.Dom.ProjectBase, Boolean)</c> dar.</summary>
        /// <value>Diese Signatur bezieht sich auf die folgende Methode:
        /// <para>
        /// <c>public void CreateReportParametersForDatasourceParameters(IEnumerable&lt;DatasourceParameter&gt;, ProjectBase, Boolean);</c>
        /// </para>
        /// </value>
        public FakesDelegates.Action<IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.Dom.ProjectBase, bool> CreateReportParametersForDatasourceParametersIEnumerableOfDatasourceParameterProjectBaseBoolean
        {
            [ShimMethod("CreateReportParametersForDatasourceParameters", 20)]
            set
            {
                // This is the ProjectBase overload of the same public method. It is kept apart
                // from the ListLabel overload only by the second entry of the Type array.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.Dom.ProjectBase, bool>(), typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), this.Instance, "CreateReportParametersForDatasourceParameters", typeof(void), new Type[3]
                {
           typeof (IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>),
           typeof (evrilix.Reporting.Dom.ProjectBase),
           typeof (bool)
                });
            }
        }

        /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>ValueToFormula(String, DatasourceParameterType)</c> dar.</summary>
        /// <value>Diese Signatur bezieht sich auf die folgende Methode:
        /// <para>
        /// <c>string ValueToFormula(String, DatasourceParameterType);</c>
        /// </para>
        /// </value>
        public FakesDelegates.Func<string, evrilix.Reporting.DataProviders.DatasourceParameterType, string> ValueToFormulaStringDatasourceParameterType
        {
            [ShimMethod("ValueToFormula", 36)]
            set
            {
                // ValueToFormula is not public and is looked up by name, return type and both
                // parameter types. Renaming or retyping it in the library breaks this
                // registration. Uncurrify binds the replacement to this.Instance alone, so other
                // builders keep their own behaviour unless AllInstances is also set.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, string, evrilix.Reporting.DataProviders.DatasourceParameterType, string>(), typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), this.Instance, "ValueToFormula", typeof(string), new Type[2]
                {
          typeof (string),
          typeof (evrilix.Reporting.DataProviders.DatasourceParameterType)
                });
            }
        }

        /// <summary>
        /// Enthält den jeweiligen Satz von Eigenschaften einer instanzenübergreifenden Shim-Klasse für den Typ <see cref="T:evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParameterForDatasourceParameter(Dom.CollectionReportParameters, evrilix.Reporting.DataProviders.DatasourceParameter)</c> dar.</summary>
            /// <value>Diese Signatur bezieht sich auf die folgende Methode:
            /// <para>
            /// <c>evrilix.Reporting.Dom.ReportParameter CreateReportParameterForDatasourceParameter(CollectionReportParameters, DatasourceParameter);</c>
            /// </para>
            /// </value>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, evrilix.Reporting.Dom.CollectionReportParameters, evrilix.Reporting.DataProviders.DatasourceParameter, evrilix.Reporting.Dom.ReportParameter> CreateReportParameterForDatasourceParameterCollectionReportParametersDatasourceParameter
            {
                [ShimMethod("CreateReportParameterForDatasourceParameter", 36)]
                set
                {
                    // Passing null as the instance registers the delegate for every builder object
                    // rather than one. That is why the delegate takes the builder as its first
                    // argument and needs no Uncurrify. A per-instance shim set on the same method
                    // is a separate registration.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), (object)null, "CreateReportParameterForDatasourceParameter", typeof(evrilix.Reporting.Dom.ReportParameter), new Type[2]
                    {
            typeof (evrilix.Reporting.Dom.CollectionReportParameters),
            typeof (evrilix.Reporting.DataProviders.DatasourceParameter)
                    });
                }
            }

            /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParametersForDatasourceParameters(IEnumerable`1&lt;evrilix.Reporting.DataProviders.DatasourceParameter&gt;, evrilix.Reporting.ListLabel, Boolean)</c> dar.</summary>
            /// <value>Diese Signatur bezieht sich auf die folgende Methode:
            /// <para>
            /// <c>public void CreateReportParametersForDatasourceParameters(IEnumerable&lt;DatasourceParameter&gt;, ListLabel, Boolean);</c>
            /// </para>
            /// </value>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.ListLabel, bool> CreateReportParametersForDatasourceParametersIEnumerableOfDatasourceParameterListLabelBoolean
            {
                [ShimMethod("CreateReportParametersForDatasourceParameters", 20)]
                set
                {
                    // The null instance applies the replacement to all builder objects, and the
                    // Type array selects the ListLabel overload. The value type must stay in step
                    // with the delegate's parameter order: builder, sequence, ListLabel, bool.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), (object)null, "CreateReportParametersForDatasourceParameters", typeof(void), new Type[3]
                    {
             typeof (IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>),
             typeof (evrilix.Reporting.ListLabel),
             typeof (bool)
                    });
                }
            }

            /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>CreateReportParametersForDatasourceParameters(IEnumerable`1&lt;evrilix.Reporting.DataProviders.DatasourceParameter&gt;, evrilix.Reporting.Dom.ProjectBase, Boolean)</c> dar.</summary>
            /// <value>Diese Signatur bezieht sich auf die folgende Methode:
            /// <para>
            /// <c>public void CreateReportParametersForDatasourceParameters(IEnumerable&lt;DatasourceParameter&gt;, ProjectBase, Boolean);</c>
            /// </para>
            /// </value>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>, evrilix.Reporting.Dom.ProjectBase, bool> CreateReportParametersForDatasourceParametersIEnumerableOfDatasourceParameterProjectBaseBoolean
            {
                [ShimMethod("CreateReportParametersForDatasourceParameters", 20)]
                set
                {
                    // This is the all-objects registration for the ProjectBase overload. Its Type
                    // array must differ from the ListLabel one above, or both setters would aim at
                    // the same overload.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), (object)null, "CreateReportParametersForDatasourceParameters", typeof(void), new Type[3]
                    {
             typeof (IEnumerable<evrilix.Reporting.DataProviders.DatasourceParameter>),
             typeof (evrilix.Reporting.Dom.ProjectBase),
             typeof (bool)
                    });
                }
            }

            /// <summary>Stellt das Shim-Verhalten für eine Methode mit der Signatur <c>ValueToFormula(String, DatasourceParameterType)</c> dar.</summary>
            /// <value>Diese Signatur bezieht sich auf die folgende Methode:
            /// <para>
            /// <c>string ValueToFormula(String, DatasourceParameterType);</c>
            /// </para>
            /// </value>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder, string, evrilix.Reporting.DataProviders.DatasourceParameterType, string> ValueToFormulaStringDatasourceParameterType
            {
                [ShimMethod("ValueToFormula", 36)]
                set
                {
                    // This is the all-objects counterpart of the per-instance ValueToFormula shim.
                    // The null instance and the explicit builder parameter follow the same rule as
                    // the other AllInstances setters.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.DataProviders.DatasourceParameterDomBuilder), (object)null, "ValueToFormula", typeof(string), new Type[2]
                    {
            typeof (string),
            typeof (evrilix.Reporting.DataProviders.DatasourceParameterType)
                    });
                }
            }
        }
    }
}
