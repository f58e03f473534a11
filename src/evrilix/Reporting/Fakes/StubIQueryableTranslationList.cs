/*
 * Implements a test double for IQueryableTranslationList, including the ITranslationList members
 * and integer enumeration, where each member's behavior comes from a public delegate field that a
 * test assigns. Every explicit member follows the same path. It reads InstanceObserver and, when
 * one is present, reports the call with the interface type, a delegate for that member and the
 * arguments. It then invokes the matching field if it is set, or otherwise hands the call to
 * InstanceBehavior with a qualified member name. The observer is told before the delegate or
 * behavior runs, so a call is recorded even when either of them throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Every member is an explicit interface implementation, so tests reach the behavior only
    /// through a variable of one of the interface types, while the delegate fields are set through
    /// the stub type.
    /// </summary>
    [DebuggerDisplay("Stub of IQueryableTranslationList")]
    [StubClass(typeof(IQueryableTranslationList))]
    [DebuggerNonUserCode]
    public class StubIQueryableTranslationList : StubBase<IQueryableTranslationList>, IQueryableTranslationList, ITranslationList, IEnumerable<int>, IEnumerable
    {
        /// <summary>
        /// Each field backs one member, and overloads are told apart by parameter-type suffixes,
        /// for example AddStringStringInt32 for Add(string, string, int) and AddStringString for
        /// Add(string, string). A field left null sends calls for that member to InstanceBehavior.
        /// </summary>
        public FakesDelegates.Action Clear;
        public FakesDelegates.Func<bool> EmptyGet;
        public FakesDelegates.Func<IEnumerable<int>> LCIDsGet;
        public FakesDelegates.Action<string, string, int> AddStringStringInt32;
        public FakesDelegates.Action<string, string> AddStringString;
        public FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>> ItemGetInt32;
        public FakesDelegates.Func<string, bool> ContainsString;
        public FakesDelegates.Func<string, string> GetItemDisplayNameString;
        public FakesDelegates.Func<string, bool, string> GetItemDisplayNameStringBoolean;
        public FakesDelegates.Func<string, bool, int, string> GetItemDisplayNameStringBooleanInt32;
        /// <summary>
        /// Serves the generic IEnumerable&lt;int&gt;.GetEnumerator. The field can share the
        /// method's name because that method is implemented explicitly.
        /// </summary>
        public FakesDelegates.Func<IEnumerator<int>> GetEnumerator;
        /// <summary>
        /// Serves the non-generic IEnumerable.GetEnumerator. A foreach over the stub typed as
        /// IEnumerable&lt;int&gt; uses the GetEnumerator field, and one over plain IEnumerable uses
        /// this one. Setting only one leaves the other on InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        void ITranslationList.Clear()
        {
            // The observer is read once into a local and checked before any delegate is built, so
            // with no observer the call costs only this null test.
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                // Going through the interface makes the method group resolve to
                // ITranslationList.Clear rather than the public Clear field. This gives the
                // observer a handle to the member itself.
                var __callDelegate = (FakesDelegates.Action)((ITranslationList)this).Clear;
                inst.Enter(typeof(ITranslationList), __callDelegate);
            }
            // The field is copied to a local so the null test and the call use the same value,
            // even if the field is reassigned in between.
            var __targetDelegate = Clear;
            if (__targetDelegate != null)
            {
                __targetDelegate();
            }
            else
            {
                // With no delegate assigned, the void outcome is left to InstanceBehavior, which
                // receives the stub and the fully qualified member name.
                this.InstanceBehavior.VoidResult<StubIQueryableTranslationList>(this, "evrilix.Reporting.ITranslationList.Clear");
            }
        }
        bool IQueryableTranslationList.Empty
        {
            get
            {
                var inst = InstanceObserver;
                if ((object)inst != null)
                {
                    // Properties have no method group to cast, so StubRuntime.BindProperty builds
                    // the delegate for the Empty getter from the interface type, the property name
                    // and its bool type.
                    var __emptyGetDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)this), typeof(IQueryableTranslationList), "Empty", true, typeof(bool));
                    inst.Enter(typeof(IQueryableTranslationList), __emptyGetDelegate);
                }
                // An assigned EmptyGet decides the result outright. For example, a delegate
                // returning true makes Empty true whatever has been passed to Add.
                if ((object)EmptyGet != null)
                {
                    return EmptyGet();
                }
                // Without EmptyGet the bool comes from InstanceBehavior, keyed by the getter's
                // name get_Empty.
                return this.InstanceBehavior.Result<StubIQueryableTranslationList, bool>(this, "evrilix.Reporting.IQueryableTranslationList.get_Empty");
            }
        }
        IEnumerable<int> IQueryableTranslationList.LCIDs
        {
            get
            {
                var inst = InstanceObserver;
                if ((object)inst != null)
                {
                    var __LCIDsGetDelegate = (FakesDelegates.Func<IEnumerable<int>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable<int>>), ((object)this), typeof(IQueryableTranslationList), "LCIDs", true, typeof(IEnumerable<int>));
                    inst.Enter(typeof(IQueryableTranslationList), __LCIDsGetDelegate);
                }
                if ((object)LCIDsGet != null)
                {
                    return LCIDsGet();
                }
                return this.InstanceBehavior.Result<StubIQueryableTranslationList, IEnumerable<int>>(this, "evrilix.Reporting.IQueryableTranslationList.get_LCIDs");
            }
        }
        /// <summary>
        /// Both names and the lcid reach the observer and the AddStringStringInt32 delegate
        /// unchanged.
        /// </summary>
        void ITranslationList.Add(string originalName, string displayName, int lcid)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Action<string, string, int>)((ITranslationList)this).Add;
                inst.Enter(typeof(ITranslationList), __callDelegate, originalName, displayName, lcid);
            }
            var __targetDelegate = AddStringStringInt32;
            if (__targetDelegate != null)
            {
                __targetDelegate(originalName, displayName, lcid);
            }
            else
            {
                // This is the same name the two-argument Add passes, so InstanceBehavior gets no
                // name that tells the two overloads apart.
                this.InstanceBehavior.VoidResult<StubIQueryableTranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
            }
        }
        void ITranslationList.Add(string originalName, string displayName)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Action<string, string>)((ITranslationList)this).Add;
                inst.Enter(typeof(ITranslationList), __callDelegate, originalName, displayName);
            }
            var __targetDelegate = AddStringString;
            if (__targetDelegate != null)
            {
                __targetDelegate(originalName, displayName);
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubIQueryableTranslationList>(this, "evrilix.Reporting.ITranslationList.Add");
            }
        }
        ICollection<KeyValuePair<string, string>> IQueryableTranslationList.this[int lcid]
        {
            get
            {
                var inst = InstanceObserver;
                if ((object)inst != null)
                {
                    // The indexer is bound through StubRuntime.BindIndexer under the name Item
                    // with its int parameter type, and the lcid is forwarded to the observer as
                    // the only argument.
                    var __ItemGetDelegate = (FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, ICollection<KeyValuePair<string, string>>>), ((object)this), typeof(IQueryableTranslationList), "Item", true, typeof(ICollection<KeyValuePair<string, string>>), typeof(int));
                    inst.Enter(typeof(IQueryableTranslationList), __ItemGetDelegate, lcid);
                }
                if ((object)ItemGetInt32 != null)
                {
                    return ItemGetInt32(lcid);
                }
                // get_Item names the indexer's getter. With ItemGetInt32 null, the returned
                // collection comes from InstanceBehavior.
                return this.InstanceBehavior.Result<StubIQueryableTranslationList, ICollection<KeyValuePair<string, string>>>(this, "evrilix.Reporting.IQueryableTranslationList.get_Item");
            }
        }
        bool IQueryableTranslationList.Contains(string itemName)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<string, bool>)((IQueryableTranslationList)this).Contains;
                inst.Enter(typeof(IQueryableTranslationList), __callDelegate, itemName);
            }
            if ((object)ContainsString != null)
            {
                return ContainsString(itemName);
            }
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, bool>(this, "evrilix.Reporting.IQueryableTranslationList.Contains");
        }
        /// <summary>
        /// Each of the three GetItemDisplayName overloads has its own field, chosen by parameter
        /// list. A call with (name, true) goes only to GetItemDisplayNameStringBoolean and never
        /// falls back to the one-argument field.
        /// </summary>
        string IQueryableTranslationList.GetItemDisplayName(string itemName)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<string, string>)((IQueryableTranslationList)this).GetItemDisplayName;
                inst.Enter(typeof(IQueryableTranslationList), __callDelegate, itemName);
            }
            if ((object)GetItemDisplayNameString != null)
            {
                return GetItemDisplayNameString(itemName);
            }
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        string IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<string, bool, string>)((IQueryableTranslationList)this).GetItemDisplayName;
                inst.Enter(typeof(IQueryableTranslationList), __callDelegate, itemName, returnItemIfNotFound);
            }
            if ((object)GetItemDisplayNameStringBoolean != null)
            {
                return GetItemDisplayNameStringBoolean(itemName, returnItemIfNotFound);
            }
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        string IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID)
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<string, bool, int, string>)((IQueryableTranslationList)this).GetItemDisplayName;
                inst.Enter(typeof(IQueryableTranslationList), __callDelegate, itemName, returnItemIfNotFound, LCID);
            }
            if ((object)GetItemDisplayNameStringBooleanInt32 != null)
            {
                return GetItemDisplayNameStringBooleanInt32(itemName, returnItemIfNotFound, LCID);
            }
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, string>(this, "evrilix.Reporting.IQueryableTranslationList.GetItemDisplayName");
        }
        IEnumerator<int> IEnumerable<int>.GetEnumerator()
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<IEnumerator<int>>)((IEnumerable<int>)this).GetEnumerator;
                inst.Enter(typeof(IEnumerable<int>), __callDelegate);
            }
            if ((object)GetEnumerator != null)
            {
                return GetEnumerator();
            }
            // The generic enumerator's name is given in the runtime's form, where `1 marks the
            // single type argument and System.Int32 stands for int.
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, IEnumerator<int>>(this, "System.Collections.Generic.IEnumerable`1<System.Int32>.GetEnumerator");
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            var inst = InstanceObserver;
            if ((object)inst != null)
            {
                var __callDelegate = (FakesDelegates.Func<IEnumerator>)((IEnumerable)this).GetEnumerator;
                inst.Enter(typeof(IEnumerable), __callDelegate);
            }
            if ((object)GetEnumerator01 != null)
            {
                return GetEnumerator01();
            }
            return this.InstanceBehavior.Result<StubIQueryableTranslationList, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
