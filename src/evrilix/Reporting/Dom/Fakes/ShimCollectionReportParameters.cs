/*
 * Lets tests swap the behaviour of CollectionReportParameters for delegates they supply, using the
 * Fakes shim runtime. A ShimCollectionReportParameters wraps one CollectionReportParameters, which
 * ShimBase holds as Instance, and its AddNew setter redirects AddNew on that object alone.
 * AllInstances.AddNew and the static Constructor and ConstructorDomItem setters register with no
 * instance and therefore act on every object of the type. The Bind overloads redirect the wrapped
 * object's interface members to another object, while BehaveAsCurrent, BehaveAsNotImplemented and
 * Behavior choose what unshimmed members do for the type as a whole.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::System.CodeDom;
    using global::System.Security;
    using global::System.ComponentModel;
    using global::System.Drawing;
    
    
    /// <summary>
    /// Shim-Klasse für evrilix.Reporting.Dom.CollectionReportParameters.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionReportParameters))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionReportParameters\"")]
    public class ShimCollectionReportParameters : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionReportParameters>
    {
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz.
        /// </summary>
        public ShimCollectionReportParameters()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Shim-Instanz, die mit einer bestimmten <see cref="T:evrilix.Reporting.Dom.CollectionReportParameters"/>-Instanz verknüpft ist.
        /// </summary>
        /// <param name="instance">Die shimmed-Instanz.</param>
        public ShimCollectionReportParameters(global::evrilix.Reporting.Dom.CollectionReportParameters instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the AddNew shim fake.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ReportParameter> AddNew
        {
            // The 20 here goes with the SetShimPublicInstance call below. The constructor setters
            // carry 36 and call SetShimNonPublicInstance, and the two must be kept paired.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                // The test's Func<ReportParameter> has no receiver parameter, and Uncurrify adds
                // one. Passing this.Instance means only the wrapped CollectionReportParameters
                // returns the delegate's ReportParameter from AddNew, and the empty Type array
                // picks the parameterless AddNew.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionReportParameters, global::evrilix.Reporting.Dom.ReportParameter>(value))), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), this.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.ReportParameter), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Das Shim-Verhalten auf Aktuell setzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The typeof argument and the lack of any instance make this a type-wide setting.
            // Every CollectionReportParameters is affected, not just the one this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Das Standardverhalten der Klasse so einstellen, dass eine <see cref="T:System.NotImplementedException"/> ausgelöst wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the whole type, so a test reaching an
            // unshimmed CollectionReportParameters member finds out at that call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Die Behavior-Eigenschaft auf einen benutzerdefinierten Wert einstellen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to AttachToType and is not stored. The two
            // Behave methods above call AttachToType on the same type, so the most recent of the
            // three decides the behaviour.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), value);
            }
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so nothing is
            // bound when the exception is thrown.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The runtime receives the real type, this shim type and INotifyCollectionChanged.
            // Calls through that interface on the wrapped object are then handled by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning the shim itself allows Bind calls for several interfaces to be chained.
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Property-change notification has its own binding and is not covered by the
            // INotifyCollectionChanged overload above.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.IEnumerable target)
        {
            // Only calls through the non-generic IEnumerable are redirected. Enumeration through
            // IEnumerable<ReportParameter> needs the generic overload too.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            // The generic overloads require ReportParameter elements. A List<ReportParameter> can
            // be the target here and for the generic IEnumerable, IList and read-only overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Die shimmed-Instanz an das Ziel binden.
        /// </summary>
        /// <param name="target">Ziel.</param>
        /// <returns>Die shimmed-Instanz.</returns>
        public ShimCollectionReportParameters Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            // IReadOnlyList<ReportParameter> is bound separately from IList<ReportParameter>, so
            // read-only indexed access is redirected only when this overload is used.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionReportParameters, ShimCollectionReportParameters, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionReportParameters> Constructor
        {
            // Static and registered with a null instance. Every CollectionReportParameters built
            // through the parameterless constructor while it is set runs the delegate, which
            // receives the new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array and typeof(void) select the parameterless ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the .ctor shim fake.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionReportParameters, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The lone DomItem entry selects the one-argument constructor. The delegate takes
                // the new object first and the DomItem second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Shim-Struktur für alle Instanzen von <see cref="T:evrilix.Reporting.Dom.CollectionReportParameters"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AddNew shim fake.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionReportParameters, global::evrilix.Reporting.Dom.ReportParameter> AddNew
            {
                // This delegate carries the CollectionReportParameters as its first parameter,
                // unlike the instance AddNew, because one delegate answers for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // The delegate goes to the runtime as given, with no Uncurrify, and the null
                    // instance applies the AddNew detour to all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionReportParameters), null, "AddNew", typeof(global::evrilix.Reporting.Dom.ReportParameter), new System.Type[0]);
                }
            }
        }
    }
}
