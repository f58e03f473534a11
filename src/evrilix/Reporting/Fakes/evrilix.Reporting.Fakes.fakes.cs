/*
 * Stands in for ILocalizationDictionary in tests by backing each of its five read-only
 * ITranslationList properties with a public getter delegate. Each getter reports the read to an
 * attached observer. It then returns the delegate's result if a test has assigned one, and
 * otherwise defers to the stub's instance behavior. No value is cached, so every read runs this
 * sequence again, and a delegate that builds a new list returns a fresh one each time. The
 * properties are explicit implementations, so reads must go through an ILocalizationDictionary
 * reference.
 */
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Fakes Framework generated fakes for type 'combit.Reporting.ILocalizationDictionary'
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ILocalizationDictionary))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILocalizationDictionary")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILocalizationDictionary : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.ILocalizationDictionary>, ILocalizationDictionary 
    {
        /// <summary>
        /// All five getter delegates start null, so a property read before a test assigns one is
        /// answered by the instance behavior.
        /// </summary>
        public StubILocalizationDictionary()
        {
        }
        
        
        #region ILocalizationDictionary.Identifiers Property
        /// <summary>
        /// Supplies Identifiers; for example, assigning () =&gt; list makes every read of
        /// Identifiers through the interface return that same list object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> IdentifiersGet;
        
        global::evrilix.Reporting.ITranslationList global::evrilix.Reporting.ILocalizationDictionary.Identifiers
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer hears of the read before the delegate runs, and it hears of it even
                // when no delegate is set.
                if ((observer != null))
                {
                    // A property can't be named as a method group, so StubRuntime.BindProperty is
                    // asked for a Func bound to this stub's Identifiers property, and the observer
                    // records that Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>), this, typeof(global::evrilix.Reporting.ILocalizationDictionary), "Identifiers", true, typeof(global::evrilix.Reporting.ITranslationList))));
                    // Unlike the methods, no argument array is passed here, because a getter takes
                    // no arguments.
                    observer.Enter(typeof(global::evrilix.Reporting.ILocalizationDictionary), ((global::System.Delegate)(d)));
                }
                // A local copy keeps the null check and the call on the same delegate if the field
                // is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> c = this.IdentifiersGet;
                if ((c != null))
                {
                    return c();
                }
                // The getter's full name, including its get_ prefix, is what goes to the instance
                // behavior along with the stub.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILocalizationDictionary, global::evrilix.Reporting.ITranslationList>(this, "combit.Reporting.ILocalizationDictionary.get_Identifiers");
            }
        }
        #endregion
        
        #region ILocalizationDictionary.Relations Property
        /// <summary>
        /// Independent of the other four getters, so a test can set Relations alone and leave the
        /// rest to the fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> RelationsGet;
        
        global::evrilix.Reporting.ITranslationList global::evrilix.Reporting.ILocalizationDictionary.Relations
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as for Identifiers, but naming Relations, so the observer
                    // records this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>), this, typeof(global::evrilix.Reporting.ILocalizationDictionary), "Relations", true, typeof(global::evrilix.Reporting.ITranslationList))));
                    observer.Enter(typeof(global::evrilix.Reporting.ILocalizationDictionary), ((global::System.Delegate)(d)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> c = this.RelationsGet;
                if ((c != null))
                {
                    return c();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILocalizationDictionary, global::evrilix.Reporting.ITranslationList>(this, "combit.Reporting.ILocalizationDictionary.get_Relations");
            }
        }
        #endregion
        
        #region ILocalizationDictionary.SortOrders Property
        /// <summary>
        /// Supplies SortOrders; if this delegate returns null, that null is passed through to the
        /// caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> SortOrdersGet;
        
        global::evrilix.Reporting.ITranslationList global::evrilix.Reporting.ILocalizationDictionary.SortOrders
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>), this, typeof(global::evrilix.Reporting.ILocalizationDictionary), "SortOrders", true, typeof(global::evrilix.Reporting.ITranslationList))));
                    observer.Enter(typeof(global::evrilix.Reporting.ILocalizationDictionary), ((global::System.Delegate)(d)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> c = this.SortOrdersGet;
                if ((c != null))
                {
                    return c();
                }
                // Reached only when SortOrdersGet is null; in that case the instance behavior
                // decides the returned list.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILocalizationDictionary, global::evrilix.Reporting.ITranslationList>(this, "combit.Reporting.ILocalizationDictionary.get_SortOrders");
            }
        }
        #endregion
        
        #region ILocalizationDictionary.StaticTexts Property
        /// <summary>
        /// Supplies StaticTexts; setting it does not affect the other four properties, which still
        /// read their own fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> StaticTextsGet;
        
        global::evrilix.Reporting.ITranslationList global::evrilix.Reporting.ILocalizationDictionary.StaticTexts
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>), this, typeof(global::evrilix.Reporting.ILocalizationDictionary), "StaticTexts", true, typeof(global::evrilix.Reporting.ITranslationList))));
                    observer.Enter(typeof(global::evrilix.Reporting.ILocalizationDictionary), ((global::System.Delegate)(d)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> c = this.StaticTextsGet;
                if ((c != null))
                {
                    return c();
                }
                // The fallback for StaticTexts, named with get_StaticTexts so it matches the
                // property being read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILocalizationDictionary, global::evrilix.Reporting.ITranslationList>(this, "combit.Reporting.ILocalizationDictionary.get_StaticTexts");
            }
        }
        #endregion
        
        #region ILocalizationDictionary.Tables Property
        /// <summary>
        /// Supplies Tables; each read through the interface calls it again, so a delegate that
        /// counts calls sees every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> TablesGet;
        
        global::evrilix.Reporting.ITranslationList global::evrilix.Reporting.ILocalizationDictionary.Tables
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList>), this, typeof(global::evrilix.Reporting.ILocalizationDictionary), "Tables", true, typeof(global::evrilix.Reporting.ITranslationList))));
                    observer.Enter(typeof(global::evrilix.Reporting.ILocalizationDictionary), ((global::System.Delegate)(d)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ITranslationList> c = this.TablesGet;
                if ((c != null))
                {
                    return c();
                }
                // The last of the five fallbacks; its string ends in get_Tables, matching the
                // property this getter serves.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubILocalizationDictionary, global::evrilix.Reporting.ITranslationList>(this, "combit.Reporting.ILocalizationDictionary.get_Tables");
            }
        }
        #endregion
    }
}
