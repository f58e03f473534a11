namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Klasse für "CrosstabCellGroupLabel".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"CrosstabCellGroupLabel\"")]
    public class ShimCrosstabCellGroupLabel : ShimBase<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellGroupLabel" />-Klasse.
        /// </summary>
        public ShimCrosstabCellGroupLabel()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellGroupLabel" />-Klasse, die sich auf
        /// die übergebene Instanz bezieht. 
        /// </summary>
        /// <param name="instance">Gibt die Instanz an, auf die sich der <see cref="ShimCrosstabCellGroupLabel" />-Konstruktor beziehen soll.</param>
        public ShimCrosstabCellGroupLabel(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_AutoFill" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<PropertyAutoFill> AutoFillGet
        {
            [ShimMethod("get_AutoFill", 20)]
            set
            {
                // Uncurrify adds the object as the first delegate argument, and this.Instance
                // limits the AutoFill getter shim to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyAutoFill>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_AutoFill", typeof(PropertyAutoFill));
            }
        }

        /// <summary>
        /// Stellt die Verhaltensweise mit "aktuell" so ein, dass es sich wie die aktuelle Instanz verhält.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member of CrosstabCellGroupLabel that has no shim of its own run the
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Stellt das Verhalten für nicht implementierte Verhaltensweisen ein.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of CrosstabCellGroupLabel that has no shim of its own throw when
            // called, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Verwendet diese im Shim-Objekt angegebene Verhaltensweise, wenn für die Methode keine andere Verhaltensweise angeben wird.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than the instance, so this default covers every
                // CrosstabCellGroupLabel object, including ones the test did not wrap.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), value);
            }
        }
        
        /// <summary>
        /// Bindet die Member der angegebenen Schnittstelle an diesen Shim.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelleninstanz.</param>
        /// <returns>Instanz des Shim-Typs.</returns>
        public ShimCrosstabCellGroupLabel Bind(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter target)
        {
            // The object cast keeps this a reference check, whatever equality operators the
            // interface type declares.
            if ((object)target == null)
            {
                // Throws before ShimRuntime.Bind runs, so nothing is bound when the target is
                // null.
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the members of the interface onto this shim's instance and returns the shim so
            // calls can be chained.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, ShimCrosstabCellGroupLabel, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            return this;
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.ctor(DomItem)" zur Verfügung.
        /// </summary>
        public static FakesDelegates.Action<CrosstabCellGroupLabel, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor taking a DomItem is not public, hence the non-public path. A
                // null instance means all objects built this way are affected. The delegate
                // receives the new object and the DomItem argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CrosstabCellGroupLabel), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_Drawing" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<PropertyDawing> DrawingGet
        {
            [ShimMethod("get_Drawing", 20)]
            set
            {
                // Getter shims give only the name and return type, since a getter has no
                // parameters to tell apart. The scope is the single wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyDawing>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_Drawing", typeof(PropertyDawing));
            }
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_Expandable" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<string> ExpandableGet
        {
            [ShimMethod("get_Expandable", 20)]
            set
            {
                // Scoped to this.Instance; other CrosstabCellGroupLabel objects still use the real
                // getter or a type-wide shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_Expandable", typeof(string));
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.set_Expandable(string)" zur Verfügung.
        /// </summary>
        public FakesDelegates.Action<string> ExpandableSetString
        {
            [ShimMethod("set_Expandable", 20)]
            set
            {
                // The string parameter type is listed so that only set_Expandable(string) is
                // matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "set_Expandable", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_MaxEntryCount" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<PropertyMaxEntryCount> MaxEntryCountGet
        {
            [ShimMethod("get_MaxEntryCount", 20)]
            set
            {
                // Uncurrify supplies the wrapped object as the first argument the runtime expects,
                // while the test's delegate stays parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyMaxEntryCount>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_MaxEntryCount", typeof(PropertyMaxEntryCount));
            }
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_ShowSpanLabel" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<string> ShowSpanLabelGet
        {
            [ShimMethod("get_ShowSpanLabel", 20)]
            set
            {
                // Per-object getter shim; it has no effect on the ShowSpanLabel setter, which has
                // its own shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_ShowSpanLabel", typeof(string));
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.set_ShowSpanLabel(string)" zur Verfügung.
        /// </summary>
        public FakesDelegates.Action<string> ShowSpanLabelSetString
        {
            [ShimMethod("set_ShowSpanLabel", 20)]
            set
            {
                // Setter shims need the parameter type list; leaving it out would not identify
                // set_ShowSpanLabel(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "set_ShowSpanLabel", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_SortOrderAscending" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<PropertySortOrderAscending> SortOrderAscendingGet
        {
            [ShimMethod("get_SortOrderAscending", 20)]
            set
            {
                // Only a getter is offered for SortOrderAscending, so replacing how it is stored
                // is not possible through this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertySortOrderAscending>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), this.Instance, "get_SortOrderAscending", typeof(PropertySortOrderAscending));
            }
        }
                
        /// <summary>
        /// Enthält Shims für alle Instanzen, die im Bereich erstellt wurden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_AutoFill" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyAutoFill> AutoFillGet
            {
                [ShimMethod("get_AutoFill", 20)]
                set
                {
                    // A null instance applies the AutoFill getter shim to every
                    // CrosstabCellGroupLabel, so the delegate gets the current object explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_AutoFill", typeof(PropertyAutoFill));
                }
            }
            
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_Drawing" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyDawing> DrawingGet
            {
                [ShimMethod("get_Drawing", 20)]
                set
                {
                    // Type-wide shim; it covers every object of the type, also ones created after
                    // the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_Drawing", typeof(PropertyDawing));
                }
            }

            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_Expandable" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, string> ExpandableGet
            {
                [ShimMethod("get_Expandable", 20)]
                set
                {
                    // Type-wide Expandable getter; it takes the object as its first argument so
                    // one delegate can serve all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_Expandable", typeof(string));
                }
            }

            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.set_Expandable(string)" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, string> ExpandableSetString
            {
                [ShimMethod("set_Expandable", 20)]
                set
                {
                    // The parameter types pick set_Expandable(string); the delegate gets the
                    // object first and the new value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "set_Expandable", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_MaxEntryCount" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertyMaxEntryCount> MaxEntryCountGet
            {
                [ShimMethod("get_MaxEntryCount", 20)]
                set
                {
                    // A null instance applies this shim to all CrosstabCellGroupLabel objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_MaxEntryCount", typeof(PropertyMaxEntryCount));
                }
            }
            
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_ShowSpanLabel" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, string> ShowSpanLabelGet
            {
                [ShimMethod("get_ShowSpanLabel", 20)]
                set
                {
                    // Type-wide ShowSpanLabel getter; the setter keeps its own behaviour unless it
                    // is shimmed separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_ShowSpanLabel", typeof(string));
                }
            }

            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.set_ShowSpanLabel(string)" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, string> ShowSpanLabelSetString
            {
                [ShimMethod("set_ShowSpanLabel", 20)]
                set
                {
                    // Matches set_ShowSpanLabel(string) through the parameter type list and
                    // applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "set_ShowSpanLabel", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellGroupLabel.get_SortOrderAscending" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellGroupLabel, PropertySortOrderAscending> SortOrderAscendingGet
            {
                [ShimMethod("get_SortOrderAscending", 20)]
                set
                {
                    // A null instance makes the SortOrderAscending getter shim apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellGroupLabel), null, "get_SortOrderAscending", typeof(PropertySortOrderAscending));
                }
            }
        }
    }
}
