namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Klasse für "CrosstabCellContent".
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.CrosstabCellContent))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"CrosstabCellContent\"")]
    public class ShimCrosstabCellContent : ShimBase<global::evrilix.Reporting.Dom.CrosstabCellContent>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellContent" />-Klasse.
        /// </summary>
        public ShimCrosstabCellContent()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimCrosstabCellContent" />-Klasse, die sich auf
        /// die übergebene Instanz bezieht. 
        /// </summary>
        /// <param name="instance">Gibt die Instanz an, auf die sich der <see cref="ShimCrosstabCellContent" />-Konstruktor beziehen soll.</param>
        public ShimCrosstabCellContent(global::evrilix.Reporting.Dom.CrosstabCellContent instance)
                : base(instance)
        {
        }
        
        /// <summary>
        /// Stellt die Verhaltensweise mit "aktuell" so ein, dass es sich wie die aktuelle Instanz verhält.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member of CrosstabCellContent that has no shim of its own run the real
            // code instead of the default shim behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Stellt das Verhalten für nicht implementierte Verhaltensweisen ein.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of CrosstabCellContent that has no shim of its own throw when
            // called, so a test notices any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Verwendet diese im Shim-Objekt angegebene Verhaltensweise, wenn für die Methode keine andere Verhaltensweise angeben wird.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour can be replaced but not read back through
            // this shim.
            set
            {
                // The behaviour is attached to the type, not to this shim's instance, so it
                // applies to every CrosstabCellContent object.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), value);
            }
        }
        
        /// <summary>
        /// Bindet die Member der angegebenen Schnittstelle an diesen Shim.
        /// </summary>
        /// <param name="target">Die zu bindende Schnittstelleninstanz.</param>
        /// <returns>Instanz des Shim-Typs.</returns>
        public ShimCrosstabCellContent Bind(global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter target)
        {
            // The cast to object keeps the check a plain reference comparison, even if the
            // interface type defines its own equality operator.
            if ((object)target == null)
            {
                // Fails before any binding starts, so a null target never leaves the shim partly
                // bound.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the interface members of target to this shim's instance; the shim is returned
            // so calls can be chained.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CrosstabCellContent, ShimCrosstabCellContent, global::evrilix.Reporting.Dom.IDomItemWithConditionalFormatter>(this, target);
            return this;
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellContent.ctor(DomItem)" zur Verfügung.
        /// </summary>
        public static FakesDelegates.Action<CrosstabCellContent, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is not public, so it is replaced through the non-public path;
                // the null instance makes the shim apply to every object built through this
                // constructor. The delegate gets the object under construction first and the
                // DomItem second.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CrosstabCellContent), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellContent.get_SubCellLabel" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<string> SubCellLabelGet
        {
            [ShimMethod("get_SubCellLabel", 20)]
            set
            {
                // Uncurrify turns the delegate without an instance into one that takes the object
                // as its first argument, and this.Instance limits the shim to that one object.
                // Other objects keep the type-wide behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellContent, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), this.Instance, "get_SubCellLabel", typeof(string));
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellContent.set_SubCellLabel(string)" zur Verfügung.
        /// </summary>
        public FakesDelegates.Action<string> SubCellLabelSetString
        {
            [ShimMethod("set_SubCellLabel", 20)]
            set
            {
                // Setters also pass their parameter types, so the runtime matches
                // set_SubCellLabel(string) exactly; getters only need the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellContent, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), this.Instance, "set_SubCellLabel", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellContent.get_Value" zur Verfügung.
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellContent, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), this.Instance, "get_Value", typeof(string));
            }
        }

        /// <summary>
        /// Steht für den Shim-Methodentyp "CrosstabCellContent.set_Value(string)" zur Verfügung.
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // Same per-object scope as the other setter; a value set on a different object
                // still reaches its own setter or the type-wide shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.CrosstabCellContent, global::System.String>(), typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), this.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// Enthält Shims für alle Instanzen, die im Bereich erstellt wurden.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellContent.get_SubCellLabel" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellContent, string> SubCellLabelGet
            {
                [ShimMethod("get_SubCellLabel", 20)]
                set
                {
                    // A null instance makes this shim apply to every CrosstabCellContent object.
                    // The delegate takes the object explicitly because it is not bound to one
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), null, "get_SubCellLabel", typeof(string));
                }
            }

            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellContent.set_SubCellLabel(string)" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CrosstabCellContent, string> SubCellLabelSetString
            {
                [ShimMethod("set_SubCellLabel", 20)]
                set
                {
                    // The parameter type list selects set_SubCellLabel(string); without it the
                    // setter could not be told apart from other overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), null, "set_SubCellLabel", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellContent.get_Value" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.CrosstabCellContent, string> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), null, "get_Value", typeof(string));
                }
            }

            /// <summary>
            /// Steht für den Shim-Methodentyp "CrosstabCellContent.set_Value(string)" zur Verfügung.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CrosstabCellContent, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CrosstabCellContent), null, "set_Value", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
