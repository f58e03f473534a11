namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Klasse für "CrosstabCellSumLabel".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.CrosstabCellSumLabel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"CrosstabCellSumLabel\"")]
    public class ShimCrosstabCellSumLabel : ShimBase<global::evrilix.Reporting.Dom.CrosstabCellSumLabel>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellSumLabel" />-Klasse.
        /// </summary>
        public ShimCrosstabCellSumLabel()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellSumLabel" />-Klasse, die sich auf
        /// die übergebene Instanz bezieht. 
        /// </summary>
        /// <param name="instance">Gibt die Instanz an, auf die sich der <see cref="ShimCrosstabCellSumLabel" />-Konstruktor beziehen soll.</param>
        public ShimCrosstabCellSumLabel(global::evrilix.Reporting.Dom.CrosstabCellSumLabel instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Stellt die Verhaltensweise mit "aktuell" so ein, dass es sich wie die aktuelle Instanz verhält.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member of CrosstabCellSumLabel that has no shim of its own run the real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Stellt das Verhalten für nicht implementierte Verhaltensweisen ein.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of CrosstabCellSumLabel that has no shim of its own throw, so
            // unplanned calls fail.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Verwendet diese im Shim-Objekt angegebene Verhaltensweise, wenn für die Methode keine andere Verhaltensweise angeben wird.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is registered for the whole type, not for the instance this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CrosstabCellSumLabel), value);
            }
        }
        
        /// <summary>
        /// Bindet die Member der angegebenen Schnittstelle an diesen Shim.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelleninstanz.</param>
        /// <returns>Instanz des Shim-Typs.</returns>
        public ShimCrosstabCellSumLabel Bind(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter target)
        {
            // The object cast keeps this a plain reference check against null.
            if ((object)target == null)
            {
                // Throws before any binding happens, so a null target leaves the shim unchanged.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the interface members to the wrapped instance; returning the shim allows
            // calls to be chained.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CrosstabCellSumLabel, ShimCrosstabCellSumLabel, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellSumLabel.ctor(DomItem)" zur Verfügung.
        /// </summary>
        public static FakesDelegates.Action<CrosstabCellSumLabel, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Replaces the non-public constructor taking a DomItem for all objects of the
                // type; the delegate receives the new object and its DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CrosstabCellSumLabel), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellSumLabel.get_Summary" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<PropertyCrosstabSummary> SummaryGet
        {
            [ShimMethod("get_Summary", 20)]
            set
            {
                // Uncurrify adds the object as the first argument, and this.Instance limits the
                // Summary getter shim to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellSumLabel, PropertyCrosstabSummary>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellSumLabel), this.Instance, "get_Summary", typeof(PropertyCrosstabSummary));
            }
        }

        /// <summary>
        /// Enthält Shims für alle Instanzen, die im Bereich erstellt wurden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellSumLabel.get_Summary" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellSumLabel, PropertyCrosstabSummary> SummaryGet
            {
                [ShimMethod("get_Summary", 20)]
                set
                {
                    // A null instance applies the Summary getter shim to every
                    // CrosstabCellSumLabel, so the delegate takes the object as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellSumLabel), null, "get_Summary", typeof(PropertyCrosstabSummary));
                }
            }
        }
    }
}
