/*
 * Implements a stub of the localization dictionary interfaces: a test assigns delegates to the
 * public fields to choose what each member returns or does. Clear and every property getter follow
 * one path. Each first reports the call to an instance observer, if one is attached, then runs the
 * delegate stored in its matching field. If that field is null, it hands control to the instance
 * behavior, passing this stub and the member's full name. Each property name appears on both
 * interfaces with a different return type, so each has two fields. The plain-named field serves
 * the queryable interface and the field ending in 01 serves ILocalizationDictionary.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes {
    /// <summary>Stub type of evrilix.Reporting.IQueryableLocalizationDictionary</summary>
    [StubClass(typeof(IQueryableLocalizationDictionary))]
    [System.Diagnostics.DebuggerDisplay("Stub of IQueryableLocalizationDictionary")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIQueryableLocalizationDictionary : StubBase<IQueryableLocalizationDictionary>, IQueryableLocalizationDictionary, ILocalizationDictionary {
        /// <summary>Sets the stub implementation of the method IQueryableLocalizationDictionary.Clear</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]ILocalizationDictionary.Identifiers.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> IdentifiersGet01;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]IQueryableLocalizationDictionary.Identifiers.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableIdentifierTranslationList> IdentifiersGet;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]ILocalizationDictionary.Relations.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> RelationsGet01;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]IQueryableLocalizationDictionary.Relations.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> RelationsGet;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]ILocalizationDictionary.SortOrders.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> SortOrdersGet01;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]IQueryableLocalizationDictionary.SortOrders.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> SortOrdersGet;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]ILocalizationDictionary.StaticTexts.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> StaticTextsGet01;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]IQueryableLocalizationDictionary.StaticTexts.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> StaticTextsGet;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]ILocalizationDictionary.Tables.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> TablesGet01;

        /// <summary>Sets the stub implementation of the property [evrilix.Reporting]IQueryableLocalizationDictionary.Tables.Get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> TablesGet;

        /// <summary>
        /// Explicit implementation, so callers reach it only through an
        /// IQueryableLocalizationDictionary reference. Inside this class the simple name Clear
        /// refers to the public delegate field of the same name, not to this method.
        /// </summary>
        void IQueryableLocalizationDictionary.Clear()
        {
            // The observer is read through the IStubObservable interface of the StubBase base
            // class. It stays null unless a test attaches one, and then the reporting step is
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The cast to the interface makes this delegate point at the Clear method itself
                // rather than at the field. The observer therefore records the member that was
                // called, not the test's replacement.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IQueryableLocalizationDictionary)this).Clear);
                // Passing the interface type lets the observer tell which interface's member was
                // entered.
                observer.Enter(typeof(IQueryableLocalizationDictionary), action);
            }
            // Copied into a local so that the null check and the call use the same delegate even
            // if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Clear;
            // A null field means the test never assigned Clear, so execution falls through to the
            // instance behavior.
            if ((stub != null))
            {
                stub();
                // Returning here stops the behavior fallback below from running as well, so a
                // configured delegate fully replaces the default handling.
                return;
            }
            (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubIQueryableLocalizationDictionary>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.Clear");
            // Reached only after the instance behavior has handled an unassigned Clear. What that
            // handling does depends on the behavior set on the stub.
            return;
        }

        /// <summary>
        /// Getter used when Relations is read through IQueryableLocalizationDictionary. It reads
        /// only RelationsGet, so assigning RelationsGet01 has no effect on this path.
        /// </summary>
        IQueryableTranslationList IQueryableLocalizationDictionary.Relations
        {
            get
            {
                // Same observer lookup as in Clear; a null observer skips the reporting step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty builds a delegate bound to this instance's
                    // Relations getter on the queryable interface. Unlike Clear, a property has no
                    // method group to pass, so the observer gets this bound delegate instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>), this, typeof(IQueryableLocalizationDictionary), "Relations", true, typeof(IQueryableTranslationList))));
                    // The interface type passed here separates this call from the
                    // ILocalizationDictionary Relations getter, which has the same name.
                    observer.Enter(typeof(IQueryableLocalizationDictionary), func);
                }
                // Copied to a local so the checked delegate is the one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> stub = this.RelationsGet;
                if ((stub != null))
                {
                    // Whatever the test's delegate returns, null included, is handed to the caller
                    // unchanged.
                    return stub();
                }
                // No delegate assigned, so the instance behavior produces the result. The string
                // passed names the queryable interface's get_Relations accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, IQueryableTranslationList>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Relations");
            }
        }

        /// <summary>
        /// Getter used when Relations is read through ILocalizationDictionary. It is backed by
        /// RelationsGet01, so a test that sets only RelationsGet still reaches the fallback here.
        /// </summary>
        ITranslationList ILocalizationDictionary.Relations
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Binding uses the base interface type and its ITranslationList return type,
                    // matching this accessor rather than the queryable one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>), this, typeof(ILocalizationDictionary), "Relations", true, typeof(ITranslationList))));
                    observer.Enter(typeof(ILocalizationDictionary), func);
                }
                // Reads the 01 field; the queryable field is never consulted on this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> stub = this.RelationsGet01;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback names ILocalizationDictionary.get_Relations, so the behavior can tell
                // this accessor apart from the queryable one.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, ITranslationList>(this, "evrilix.Reporting.ILocalizationDictionary.get_Relations");
            }
        }

        /// <summary>
        /// StaticTexts getter for the queryable interface. It is backed by StaticTextsGet and
        /// returns IQueryableTranslationList.
        /// </summary>
        IQueryableTranslationList IQueryableLocalizationDictionary.StaticTexts
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's StaticTexts getter on the queryable
                    // interface so the observer can record it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>), this, typeof(IQueryableLocalizationDictionary), "StaticTexts", true, typeof(IQueryableTranslationList))));
                    observer.Enter(typeof(IQueryableLocalizationDictionary), func);
                }
                // A null StaticTextsGet leads to the fallback below, even when StaticTextsGet01 is
                // set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> stub = this.StaticTextsGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback for an unassigned StaticTextsGet, named by the queryable accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, IQueryableTranslationList>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.get_StaticTexts");
            }
        }

        /// <summary>
        /// StaticTexts getter for ILocalizationDictionary, backed by StaticTextsGet01 and returning
        /// ITranslationList.
        /// </summary>
        ITranslationList ILocalizationDictionary.StaticTexts
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>), this, typeof(ILocalizationDictionary), "StaticTexts", true, typeof(ITranslationList))));
                    observer.Enter(typeof(ILocalizationDictionary), func);
                }
                // Only the 01 field is read here, so tests must set it separately from
                // StaticTextsGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> stub = this.StaticTextsGet01;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback when StaticTextsGet01 is null, named by the base interface accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, ITranslationList>(this, "evrilix.Reporting.ILocalizationDictionary.get_StaticTexts");
            }
        }

        /// <summary>
        /// SortOrders getter for the queryable interface, backed by SortOrdersGet.
        /// </summary>
        IQueryableTranslationList IQueryableLocalizationDictionary.SortOrders
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound delegate passed to the observer; it carries the property name
                    // SortOrders and the queryable return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>), this, typeof(IQueryableLocalizationDictionary), "SortOrders", true, typeof(IQueryableTranslationList))));
                    observer.Enter(typeof(IQueryableLocalizationDictionary), func);
                }
                // Copy of the SortOrdersGet field; its null check decides between the test's
                // delegate and the behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> stub = this.SortOrdersGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback result for an unassigned SortOrdersGet.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, IQueryableTranslationList>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.get_SortOrders");
            }
        }

        /// <summary>
        /// SortOrders getter for ILocalizationDictionary, backed by SortOrdersGet01.
        /// </summary>
        ITranslationList ILocalizationDictionary.SortOrders
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>), this, typeof(ILocalizationDictionary), "SortOrders", true, typeof(ITranslationList))));
                    observer.Enter(typeof(ILocalizationDictionary), func);
                }
                // A test that sets only SortOrdersGet still reaches the fallback on this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> stub = this.SortOrdersGet01;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback result for an unassigned SortOrdersGet01, named by the base accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, ITranslationList>(this, "evrilix.Reporting.ILocalizationDictionary.get_SortOrders");
            }
        }

        /// <summary>
        /// Identifiers getter for the queryable interface. Unlike its sibling properties it returns
        /// IQueryableIdentifierTranslationList, and IdentifiersGet is typed to match.
        /// </summary>
        IQueryableIdentifierTranslationList IQueryableLocalizationDictionary.Identifiers
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate and its return type use
                    // IQueryableIdentifierTranslationList, so they differ from the other queryable
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableIdentifierTranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableIdentifierTranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableIdentifierTranslationList>), this, typeof(IQueryableLocalizationDictionary), "Identifiers", true, typeof(IQueryableIdentifierTranslationList))));
                    observer.Enter(typeof(IQueryableLocalizationDictionary), func);
                }
                // IdentifiersGet is the only field consulted for this accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableIdentifierTranslationList> stub = this.IdentifiersGet;
                if ((stub != null))
                {
                    return stub();
                }
                // The behavior is asked for an IQueryableIdentifierTranslationList when
                // IdentifiersGet is null.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, IQueryableIdentifierTranslationList>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Identifiers");
            }
        }

        /// <summary>
        /// Identifiers getter for ILocalizationDictionary. It returns plain ITranslationList and is
        /// backed by IdentifiersGet01.
        /// </summary>
        ITranslationList ILocalizationDictionary.Identifiers
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>), this, typeof(ILocalizationDictionary), "Identifiers", true, typeof(ITranslationList))));
                    observer.Enter(typeof(ILocalizationDictionary), func);
                }
                // IdentifiersGet01 and IdentifiersGet have different delegate types, so neither
                // can be assigned to the other.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> stub = this.IdentifiersGet01;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback when IdentifiersGet01 is null.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, ITranslationList>(this, "evrilix.Reporting.ILocalizationDictionary.get_Identifiers");
            }
        }

        /// <summary>
        /// Tables getter for the queryable interface, backed by TablesGet.
        /// </summary>
        IQueryableTranslationList IQueryableLocalizationDictionary.Tables
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Bound delegate for the observer, carrying the property name Tables on the
                    // queryable interface.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList>), this, typeof(IQueryableLocalizationDictionary), "Tables", true, typeof(IQueryableTranslationList))));
                    observer.Enter(typeof(IQueryableLocalizationDictionary), func);
                }
                // A null TablesGet sends the read to the behavior fallback below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IQueryableTranslationList> stub = this.TablesGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback result for an unassigned TablesGet, named by the queryable accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, IQueryableTranslationList>(this, "evrilix.Reporting.IQueryableLocalizationDictionary.get_Tables");
            }
        }

        /// <summary>
        /// Tables getter for ILocalizationDictionary, backed by TablesGet01. It is the last of the
        /// paired getters and follows the same observer, delegate and fallback steps.
        /// </summary>
        ITranslationList ILocalizationDictionary.Tables
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList>), this, typeof(ILocalizationDictionary), "Tables", true, typeof(ITranslationList))));
                    observer.Enter(typeof(ILocalizationDictionary), func);
                }
                // Only TablesGet01 is read here, independent of TablesGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITranslationList> stub = this.TablesGet01;
                if ((stub != null))
                {
                    return stub();
                }
                // Fallback result for an unassigned TablesGet01, named by the base interface
                // accessor.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIQueryableLocalizationDictionary, ITranslationList>(this, "evrilix.Reporting.ILocalizationDictionary.get_Tables");
            }
        }
    }
}
