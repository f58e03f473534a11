/*
 * Lets unit tests replace the behaviour of evrilix.Reporting.ListLabelDictionary through the
 * Microsoft Fakes shim runtime, and the replacements only take effect inside an active
 * ShimsContext. A ShimListLabelDictionary wraps one instance, and its instance-level setters
 * register a delegate for that object alone. The nested AllInstances setters and the static
 * ConstructorListLabel setter register delegates for every object of the type. Each setter hands
 * ShimRuntime the target type, a member name string and the return and parameter types, and the
 * runtime redirects matching calls to the delegate. Members left unreplaced follow the Behavior
 * attached to the type, and Bind routes a whole interface of the wrapped object to another
 * implementation.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim von &quot;ListLabelDictionary&quot;</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ListLabelDictionary))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ListLabelDictionary\"")]
    public class ShimListLabelDictionary : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabelDictionary>
    {
        
        /// <summary>Konstruktor von ShimListLabelDictionary</summary>
        public ShimListLabelDictionary()
        {
        }
        
        /// <summary>Konstruktor von ShimListLabelDictionary</summary>
        public ShimListLabelDictionary(global::evrilix.Reporting.ListLabelDictionary instance) : 
                base(instance)
        {
        }
        
        /// <summary>Legt fest, dass nicht ersetzte Member von ListLabelDictionary ihr ursprüngliches Verhalten ausführen.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real code, so a test can
            // replace one getter and keep the rest of the dictionary working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt fest, dass nicht ersetzte Member von ListLabelDictionary eine Ausnahme auslösen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws, which makes an
            // unexpected call visible instead of silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Shim-Verhalten für den Typ ListLabelDictionary fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behaviour is currently
            // attached.
            set
            {
                // The behaviour is attached to the type rather than to Instance, so it applies to
                // every ListLabelDictionary, not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ListLabelDictionary), value);
            }
		}
    
        /// <summary>
        /// After this call, calls to ILocalizationDictionary members on the wrapped instance are
        /// forwarded to target, and the IQueryableLocalizationDictionary members are left
        /// untouched. Returning the shim allows chaining such as new
        /// ShimListLabelDictionary().Bind(a).Bind(b).
        /// </summary>
        public ShimListLabelDictionary Bind(global::evrilix.Reporting.ILocalizationDictionary target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target leaves no partial
            // registration behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are mapped from the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.Fakes.ShimListLabelDictionary, global::evrilix.Reporting.ILocalizationDictionary>(this, target);
            // Returning this rather than a new shim keeps every chained call working on the same
            // wrapped instance.
            return this;
        }
        
        /// <summary>
        /// Both interfaces declare getters such as Identifiers and Tables, so binding only one of
        /// them leaves calls made through the other interface on their previous behaviour.
        /// </summary>
        public ShimListLabelDictionary Bind(global::evrilix.Reporting.IQueryableLocalizationDictionary target)
        {
            // As in the other overload, a null target throws ArgumentNullException before anything
            // is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument here is IQueryableLocalizationDictionary, so only the
            // members that ListLabelDictionary implements for that interface are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.Fakes.ShimListLabelDictionary, global::evrilix.Reporting.IQueryableLocalizationDictionary>(this, target);
            // The same shim comes back, so a test can bind both interfaces in one expression.
            return this;
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.ListLabelDictionary(evrilix.Reporting.ListLabel) für Shim-Verhalten</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ListLabel> ConstructorListLabel
        {
            // This member is static because no instance exists yet when a constructor runs. The
            // delegate receives the object under construction and the ListLabel argument, and it
            // runs in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance argument makes the replacement apply to every construction.
                // Matching uses the void return type and the one-element parameter array, so
                // constructors with any other parameter list are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel)});
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Identifiers für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> IdentifiersEvrilixReportingILocalizationDictionaryget
        {
            // The name in this attribute identifies the member being replaced and has to match the
            // name string passed in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Identifiers", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the
                // ListLabelDictionary and ignores it. Passing Instance limits the effect to the
                // wrapped object. For example, after
                // shim.IdentifiersEvrilixReportingILocalizationDictionaryget = () => list, only
                // calls on shim.Instance made through ILocalizationDictionary return list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.ILocalizationDictionary.get_Identifiers", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Identifiers für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.IQueryableIdentifierTranslationList> IdentifiersEvrilixReportingIQueryableLocalizationDictionaryget
        {
            // This getter returns IQueryableIdentifierTranslationList, whereas the other
            // IQueryableLocalizationDictionary getters in this class return
            // IQueryableTranslationList, so a delegate built for those other getters does not fit
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers", 36)]
            set
            {
                // The member is looked up by the name
                // "evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers", the name
                // of an explicit interface implementation. Setting the ILocalizationDictionary
                // variant does not affect this one, so a test reaching the object through both
                // interfaces has to set both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableIdentifierTranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers", typeof(global::evrilix.Reporting.IQueryableIdentifierTranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Relations für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> RelationsEvrilixReportingILocalizationDictionaryget
        {
            // Maps this property to the explicit ILocalizationDictionary implementation of
            // Relations on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Relations", 36)]
            set
            {
                // Explicit interface implementations are private methods in metadata, which is why
                // the member is found by its name string through SetShimNonPublicInstance. The
                // ITranslationList return type and the empty parameter array have to match that
                // getter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.ILocalizationDictionary.get_Relations", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Relations für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.IQueryableTranslationList> RelationsEvrilixReportingIQueryableLocalizationDictionaryget
        {
            // Targets the Relations getter declared by IQueryableLocalizationDictionary, which is
            // a separate member from the ILocalizationDictionary one above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Relations", 36)]
            set
            {
                // The delegate has to produce an IQueryableTranslationList. Because Instance is
                // passed, other ListLabelDictionary objects keep their own Relations behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Relations", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.SortOrders für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> SortOrdersEvrilixReportingILocalizationDictionaryget
        {
            // Maps this property to the explicit ILocalizationDictionary implementation of
            // SortOrders.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_SortOrders", 36)]
            set
            {
                // The wrapped object's SortOrders getter returns whatever the delegate yields on
                // each call, so a delegate that builds a new list per call gives each caller a
                // fresh list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.ILocalizationDictionary.get_SortOrders", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.SortOrders für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.IQueryableTranslationList> SortOrdersEvrilixReportingIQueryableLocalizationDictionaryget
        {
            // Targets the IQueryableLocalizationDictionary variant of SortOrders.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_SortOrders", 36)]
            set
            {
                // Apart from the interface name and the IQueryableTranslationList return type,
                // this registration is identical to the one above. Setting only one of the two
                // leaves the other SortOrders getter on its previous behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.get_SortOrders", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.StaticTexts für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> StaticTextsEvrilixReportingILocalizationDictionaryget
        {
            // Maps this property to the explicit ILocalizationDictionary implementation of
            // StaticTexts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_StaticTexts", 36)]
            set
            {
                // The delegate is adapted by Uncurrify and registered for Instance only, with
                // ITranslationList as the return type that must match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.ILocalizationDictionary.get_StaticTexts", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.StaticTexts für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.IQueryableTranslationList> StaticTextsEvrilixReportingIQueryableLocalizationDictionaryget
        {
            // Targets the IQueryableLocalizationDictionary variant of StaticTexts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_StaticTexts", 36)]
            set
            {
                // The delegate must return IQueryableTranslationList, and it is bound to the
                // wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.get_StaticTexts", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Tables für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> TablesEvrilixReportingILocalizationDictionaryget
        {
            // Maps this property to the explicit ILocalizationDictionary implementation of Tables.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Tables", 36)]
            set
            {
                // Like the other ILocalizationDictionary getters here, Tables returns
                // ITranslationList and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.ILocalizationDictionary.get_Tables", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Tables für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.IQueryableTranslationList> TablesEvrilixReportingIQueryableLocalizationDictionaryget
        {
            // Targets the IQueryableLocalizationDictionary variant of Tables.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Tables", 36)]
            set
            {
                // The delegate is registered for Instance only, so a Tables getter replaced here
                // does not affect objects that are not wrapped by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Tables", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
            }
        }
        
        /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Clear() für Shim-Verhalten</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action evrilixReportingIQueryableLocalizationDictionaryClear
        {
            // Clear appears only under IQueryableLocalizationDictionary in this class, so there is
            // no ILocalizationDictionary counterpart to set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.Clear", 36)]
            set
            {
                // The delegate runs instead of the real Clear body, so assigning () => { } turns
                // Clear into a no-op on the wrapped object. The void return type and the empty
                // parameter array identify the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.ListLabelDictionary>(), typeof(global::evrilix.Reporting.ListLabelDictionary), Instance, "evrilix.Reporting.IQueryableLocalizationDictionary.Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shims, die für alle Instanzen von ListLabelDictionary gelten.</summary>
		public static class AllInstances
        {
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Identifiers für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList> IdentifiersEvrilixReportingILocalizationDictionaryget
            {
                // Unlike the instance-level property, the delegate here takes the
                // ListLabelDictionary as its first parameter, so one delegate can tell the objects
                // it is called on apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Identifiers", 36)]
                set
                {
                    // Passing null instead of an instance registers the delegate for every
                    // ListLabelDictionary, so no Uncurrify step is needed: the runtime supplies
                    // the receiver as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.ILocalizationDictionary.get_Identifiers", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Identifiers für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableIdentifierTranslationList> IdentifiersEvrilixReportingIQueryableLocalizationDictionaryget
            {
                // Covers the IQueryableLocalizationDictionary Identifiers getter for all objects,
                // with IQueryableIdentifierTranslationList as the result type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers", 36)]
                set
                {
                    // The null instance argument makes this registration apply to all instances,
                    // and the name string selects the explicit IQueryableLocalizationDictionary
                    // implementation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers", typeof(global::evrilix.Reporting.IQueryableIdentifierTranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Relations für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList> RelationsEvrilixReportingILocalizationDictionaryget
            {
                // Covers the ILocalizationDictionary Relations getter on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Relations", 36)]
                set
                {
                    // The delegate takes the called object and returns an ITranslationList. For
                    // example, (d) => lists[d] would give each dictionary its own list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.ILocalizationDictionary.get_Relations", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Relations für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList> RelationsEvrilixReportingIQueryableLocalizationDictionaryget
            {
                // Covers the IQueryableLocalizationDictionary Relations getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Relations", 36)]
                set
                {
                    // The registration is type-wide, keyed by this name, the
                    // IQueryableTranslationList return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Relations", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.SortOrders für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList> SortOrdersEvrilixReportingILocalizationDictionaryget
            {
                // Covers the ILocalizationDictionary SortOrders getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_SortOrders", 36)]
                set
                {
                    // Every ListLabelDictionary reached through ILocalizationDictionary.SortOrders
                    // calls this delegate with itself as the argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.ILocalizationDictionary.get_SortOrders", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.SortOrders für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList> SortOrdersEvrilixReportingIQueryableLocalizationDictionaryget
            {
                // Covers the IQueryableLocalizationDictionary SortOrders getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_SortOrders", 36)]
                set
                {
                    // This registration is separate from the ILocalizationDictionary SortOrders
                    // one, so both must be set when code uses both interfaces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.get_SortOrders", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.StaticTexts für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList> StaticTextsEvrilixReportingILocalizationDictionaryget
            {
                // Covers the ILocalizationDictionary StaticTexts getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_StaticTexts", 36)]
                set
                {
                    // The delegate must accept the ListLabelDictionary and return an
                    // ITranslationList that matches the registered return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.ILocalizationDictionary.get_StaticTexts", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.StaticTexts für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList> StaticTextsEvrilixReportingIQueryableLocalizationDictionaryget
            {
                // Covers the IQueryableLocalizationDictionary StaticTexts getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_StaticTexts", 36)]
                set
                {
                    // The name string selects the explicit IQueryableLocalizationDictionary
                    // implementation of StaticTexts for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.get_StaticTexts", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.ILocalizationDictionary.Tables für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.ITranslationList> TablesEvrilixReportingILocalizationDictionaryget
            {
                // Covers the ILocalizationDictionary Tables getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.ILocalizationDictionary.get_Tables", 36)]
                set
                {
                    // A null instance registers the replacement type-wide, with ITranslationList
                    // as the return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.ILocalizationDictionary.get_Tables", typeof(global::evrilix.Reporting.ITranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Tables für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelDictionary, global::evrilix.Reporting.IQueryableTranslationList> TablesEvrilixReportingIQueryableLocalizationDictionaryget
            {
                // Covers the IQueryableLocalizationDictionary Tables getter on every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.get_Tables", 36)]
                set
                {
                    // The delegate receives the called object and must return an
                    // IQueryableTranslationList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Tables", typeof(global::evrilix.Reporting.IQueryableTranslationList), new System.Type[0]);
                }
            }
            
            /// <summary>Zugriff auf ListLabelDictionary.evrilix.Reporting.IQueryableLocalizationDictionary.Clear() für Shim-Verhalten</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelDictionary> evrilixReportingIQueryableLocalizationDictionaryClear
            {
                // Covers IQueryableLocalizationDictionary.Clear on every object, and the Action
                // receives the object whose Clear was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("evrilix.Reporting.IQueryableLocalizationDictionary.Clear", 36)]
                set
                {
                    // With a null instance, every call to Clear through
                    // IQueryableLocalizationDictionary runs this delegate instead of the real
                    // body. The void return type and the empty parameter array identify the
                    // member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabelDictionary), null, "evrilix.Reporting.IQueryableLocalizationDictionary.Clear", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
