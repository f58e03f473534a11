/*
 * Stands in for IQueryableIdentifierTranslationList in tests through the Microsoft Fakes stub
 * runtime, implementing every member of that interface and of the interfaces it extends. Each
 * member takes the same path: it reports the call and its arguments to an InstanceObserver if one
 * is attached, then runs the matching public delegate field if a test has assigned one, and
 * otherwise hands the call to InstanceBehavior from StubBase. The delegate fields are the only
 * state the class adds. Each member reads its field again on every call, so a test may reassign a
 * field between calls. No member calls another, so the stub itself sets no required order of
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Marks the class for the Fakes runtime as the stub of IQueryableIdentifierTranslationList and
    /// keeps the debugger from stepping into its members.
    /// </summary>
    [DebuggerDisplay("Stub of IQueryableIdentifierTranslationList")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::evrilix.Reporting.IQueryableIdentifierTranslationList))]
    public class StubIQueryableIdentifierTranslationList : StubBase<IQueryableIdentifierTranslationList>, IQueryableIdentifierTranslationList, IQueryableTranslationList, ITranslationList, IEnumerable<int>, IEnumerable
    {
        /// <summary>
        /// Each field below backs one interface member, named by the member plus its parameter
        /// types, which keeps the two Add overloads apart: AddStringString for (string, string) and
        /// AddStringStringInt32 for the overload that also takes an lcid.
        /// </summary>
        public FakesDelegates.Action<string, string> AddStringString;
        public FakesDelegates.Action<string, string, int> AddStringStringInt32;
        /// <summary>
        /// Shares its name with ITranslationList.Clear without a clash because that method is
        /// implemented explicitly and is reached only through the interface.
        /// </summary>
        public FakesDelegates.Action Clear;
        public FakesDelegates.Func<string, bool> ContainsString;
        /// <summary>
        /// Backs the Empty getter; the Get suffix marks a property getter rather than a method.
        /// </summary>
        public FakesDelegates.Func<bool> EmptyGet;
        public FakesDelegates.Func<string, int, string, string> GetComplexItemDisplayStringStringInt32String;
        /// <summary>
        /// Serves only the generic IEnumerable&lt;int&gt; enumerator; code enumerating the stub
        /// through a non-generic IEnumerable reference uses GetEnumerator01 instead.
        /// </summary>
        public FakesDelegates.Func<IEnumerator<int>> GetEnumerator;
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// One field per GetItemDisplayName overload, told apart by parameter types: (string),
        /// (string, bool) and (string, bool, int).
        /// </summary>
        public FakesDelegates.Func<string, string> GetItemDisplayNameString;
        public FakesDelegates.Func<string, bool, string> GetItemDisplayNameStringBoolean;
        public FakesDelegates.Func<string, bool, int, string> GetItemDisplayNameStringBooleanInt32;
        /// <summary>
        /// Backs the indexer; assigning lcid =&gt; new List&lt;KeyValuePair&lt;string,
        /// string&gt;&gt;() makes list[5] return an empty collection.
        /// </summary>
        public FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>> ItemGetInt32;
        public FakesDelegates.Func<IEnumerable<int>> LCIDsGet;
        public FakesDelegates.Action<string> SetupComplexIdentifierString;

        /// <summary>
        /// Leaves every delegate field null, so until a test assigns one, each member falls through
        /// to InstanceBehavior.
        /// </summary>
        public StubIQueryableIdentifierTranslationList()
        {
        }

        /// <summary>
        /// Implemented explicitly, so Empty can be read only through an IQueryableTranslationList
        /// reference, not on the stub type itself.
        /// </summary>
        bool global::evrilix.Reporting.IQueryableTranslationList.Empty
        {
            get
            {
                // The observer hears of the call before any behaviour runs, so the call is
                // recorded even if the assigned delegate throws.
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)(object)(FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(IQueryableTranslationList), "Empty", true, typeof(bool)));
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if the field is reassigned meanwhile.
                FakesDelegates.Func<bool> behaviorDelegate = EmptyGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                // With no delegate assigned, the result comes from InstanceBehavior, keyed by this
                // getter's name; whether that returns a value or throws depends on which behaviour
                // the stub was given.
                return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, bool>(this, "evrilix.Reporting.IQueryableTranslationList.get_Empty");
            }
        }
        /// <summary>
        /// Explicit indexer by locale id, reachable only through an IQueryableTranslationList
        /// reference.
        /// </summary>
        System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>> global::evrilix.Reporting.IQueryableTranslationList.this[int lcid]
        {
            get
            {
                // The observer gets the indexer bound through BindIndexer together with the lcid,
                // so a recorded call shows which index was read.
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)(object)(FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>>)(object)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>>), (object)this, typeof(IQueryableTranslationList), "Item", true, typeof(ICollection<KeyValuePair<string, string>>), typeof(int)), (object)lcid);
                }
                FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>> behaviorDelegate = ItemGetInt32;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate(lcid);
                }
                return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>>(this, "evrilix.Reporting.IQueryableTranslationList.get_Item");
            }
        }
        /// <summary>
        /// Returns whatever sequence the LCIDsGet delegate supplies; the stub keeps no locale list
        /// of its own.
        /// </summary>
        System.Collections.Generic.IEnumerable<int> global::evrilix.Reporting.IQueryableTranslationList.LCIDs
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)(object)(FakesDelegates.Func<IEnumerable<int>>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<int>>), (object)this, typeof(IQueryableTranslationList), "LCIDs", true, typeof(IEnumerable<int>)));
                }
                FakesDelegates.Func<IEnumerable<int>> behaviorDelegate = LCIDsGet;
                if ((behaviorDelegate != null))
                {
                    return behaviorDelegate();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, System.Collections.Generic.IEnumerable<int>>(this, "evrilix.Reporting.IQueryableTranslationList.get_LCIDs");
            }
        }
        /// <summary>
        /// Generic enumerator; as with every other member, a null GetEnumerator field defers to
        /// InstanceBehavior.
        /// </summary>
        IEnumerator<int> global::System.Collections.Generic.IEnumerable<int>.GetEnumerator()
        {
            // The observer receives a delegate over the interface method, not over the field, so
            // the record names the member that was called.
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IEnumerable<int>), (Delegate)new FakesDelegates.Func<IEnumerator<int>>(((IEnumerable<int>)this).GetEnumerator));
            }
            FakesDelegates.Func<IEnumerator<int>> behaviorDelegate = GetEnumerator;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, System.Collections.Generic.IEnumerator<int>>(this, "System.Collections.Generic.IEnumerable`1<System.Int32>.GetEnumerator");
        }
        /// <summary>
        /// Non-generic enumerator, configured separately through GetEnumerator01; assigning only
        /// the generic field leaves this one on the fallback path.
        /// </summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IEnumerable), (Delegate)new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator));
            }
            FakesDelegates.Func<IEnumerator> behaviorDelegate = GetEnumerator01;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>
        /// Takes an item, a locale id and a parent table name and returns the delegate's string
        /// unchanged.
        /// </summary>
        string global::evrilix.Reporting.IQueryableIdentifierTranslationList.GetComplexItemDisplayString(string complexItem, int LCID, string parentTable)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableIdentifierTranslationList), (Delegate)new FakesDelegates.Func<string, int, string, string>(((IQueryableIdentifierTranslationList)this).GetComplexItemDisplayString), complexItem, LCID, parentTable);
            }
            FakesDelegates.Func<string, int, string, string> behaviorDelegate = GetComplexItemDisplayStringStringInt32String;
            if ((behaviorDelegate != null))
            {
                // Arguments pass in declared order; with (item, id, table) => table + "." + item,
                // the call ("X", 5, "T") returns "T.X".
                return behaviorDelegate(complexItem, LCID, parentTable);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, string>(this, "evrilix.Reporting.IQueryableIdentifierTranslationList.GetComplexItemDisplayString");
        }
        /// <summary>
        /// Void member: it has no result, so the test sees only the side effects of its own
        /// delegate or of InstanceBehavior.
        /// </summary>
        void global::evrilix.Reporting.IQueryableIdentifierTranslationList.SetupComplexIdentifier(string itemName)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableIdentifierTranslationList), (Delegate)new FakesDelegates.Action<string>(((IQueryableIdentifierTranslationList)this).SetupComplexIdentifier), itemName);
            }
            FakesDelegates.Action<string> behaviorDelegate = SetupComplexIdentifierString;
            if ((behaviorDelegate != null))
            {
                // The early return keeps VoidResult from also running after an assigned delegate
                // has handled the call.
                behaviorDelegate(itemName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIQueryableIdentifierTranslationList>(this, "evrilix.Reporting.IQueryableIdentifierTranslationList.SetupComplexIdentifier");
        }
        /// <summary>
        /// With ContainsString = s =&gt; s == "a", Contains("a") returns true and Contains("b")
        /// returns false.
        /// </summary>
        bool global::evrilix.Reporting.IQueryableTranslationList.Contains(string itemName)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)new FakesDelegates.Func<string, bool>(((IQueryableTranslationList)this).Contains), itemName);
            }
            FakesDelegates.Func<string, bool> behaviorDelegate = ContainsString;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(itemName);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, bool>(this, "evrilix.Reporting.IQueryableTranslationList.Contains");
        }
        /// <summary>
        /// Single-argument overload; it answers only through GetItemDisplayNameString and never
        /// borrows the other overloads' delegates.
        /// </summary>
        string global::evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName(string itemName)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)new FakesDelegates.Func<string, string>(((IQueryableTranslationList)this).GetItemDisplayName), itemName);
            }
            FakesDelegates.Func<string, string> behaviorDelegate = GetItemDisplayNameString;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(itemName);
            }
            // All three GetItemDisplayName overloads pass this same name to InstanceBehavior, so a
            // behaviour keyed only by name cannot tell them apart.
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        /// <summary>
        /// The returnItemIfNotFound flag reaches the delegate as given; the stub attaches no
        /// meaning to it.
        /// </summary>
        string global::evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)new FakesDelegates.Func<string, bool, string>(((IQueryableTranslationList)this).GetItemDisplayName), itemName, returnItemIfNotFound);
            }
            FakesDelegates.Func<string, bool, string> behaviorDelegate = GetItemDisplayNameStringBoolean;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(itemName, returnItemIfNotFound);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        /// <summary>
        /// Three-argument overload, adding a locale id; the observer receives all three arguments
        /// in order.
        /// </summary>
        string global::evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IQueryableTranslationList), (Delegate)new FakesDelegates.Func<string, bool, int, string>(((IQueryableTranslationList)this).GetItemDisplayName), itemName, returnItemIfNotFound, LCID);
            }
            FakesDelegates.Func<string, bool, int, string> behaviorDelegate = GetItemDisplayNameStringBooleanInt32;
            if ((behaviorDelegate != null))
            {
                return behaviorDelegate(itemName, returnItemIfNotFound, LCID);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIQueryableIdentifierTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        /// <summary>
        /// Two-argument Add; assigning AddStringStringInt32 alone leaves this overload on the
        /// fallback path.
        /// </summary>
        void global::evrilix.Reporting.ITranslationList.Add(string originalName, string displayName)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(ITranslationList), (Delegate)new FakesDelegates.Action<string, string>(((ITranslationList)this).Add), originalName, displayName);
            }
            FakesDelegates.Action<string, string> behaviorDelegate = AddStringString;
            if ((behaviorDelegate != null))
            {
                behaviorDelegate(originalName, displayName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIQueryableIdentifierTranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
        }
        /// <summary>
        /// Locale-specific Add, routed through AddStringStringInt32 and separate from the
        /// two-argument overload.
        /// </summary>
        void global::evrilix.Reporting.ITranslationList.Add(string originalName, string displayName, int lcid)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(ITranslationList), (Delegate)new FakesDelegates.Action<string, string, int>(((ITranslationList)this).Add), originalName, displayName, lcid);
            }
            // A test can gather added entries here, e.g. AddStringStringInt32 = (o, d, l) =>
            // added.Add(o), where added is a list the test owns.
            FakesDelegates.Action<string, string, int> behaviorDelegate = AddStringStringInt32;
            if ((behaviorDelegate != null))
            {
                behaviorDelegate(originalName, displayName, lcid);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIQueryableIdentifierTranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
        }
        /// <summary>
        /// Clear takes no arguments, so the observer records only that the call happened.
        /// </summary>
        void global::evrilix.Reporting.ITranslationList.Clear()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(ITranslationList), (Delegate)new FakesDelegates.Action(((ITranslationList)this).Clear));
            }
            FakesDelegates.Action behaviorDelegate = Clear;
            if ((behaviorDelegate != null))
            {
                // Runs the test's delegate; since the stub stores no entries, nothing is emptied
                // unless that delegate does it.
                behaviorDelegate();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIQueryableIdentifierTranslationList>(this, "evrilix.Reporting.ITranslationList.Clear");
        }
    }
}
