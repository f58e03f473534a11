#pragma warning disable 1591

namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.ILlDataProvider</summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ILlDataProvider")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILlDataProvider : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.ILlDataProvider>, global::evrilix.Reporting.DataProviders.ILlDataProvider
    {
        /// <summary>Sets the stub of ILlDataProvider.ApplyAdvancedFilter(String filter, Object&amp; parameters)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="ApplyAdvancedFilter")]
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<string, object, int> ApplyAdvancedFilterStringObjectRef;
        /// <summary>Sets the stub of ILlDataProvider.ApplyFilter(Object&amp; keys, Object&amp; values)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="ApplyFilter")]
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Ref1Func3<object, object, int> ApplyFilterObjectRefObjectRef;
        /// <summary>Sets the stub of ILlDataProvider.ApplySortOrder(String sortDescription)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly")]
        public FakesDelegates.Func<string, int> ApplySortOrderString;
        /// <summary>Sets the stub of ILlDataProvider.DefineDelayedInfo(Int32 delayedInfo)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="DefineDelayedInfo")]
        public FakesDelegates.Func<int, int> DefineDelayedInfoInt32;
        /// <summary>Sets the stub of ILlDataProvider.DefineRow(Int32 parentRowMode, Object&amp; parentPath)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="DefineRow")]
        public FakesDelegates.RefFunc<int, object, int> DefineRowInt32ObjectRef;
        /// <summary>Sets the stub of ILlDataProvider.Dispose()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="Dispose")]
        public FakesDelegates.Func<int> Dispose;
        /// <summary>Sets the stub of ILlDataProvider.GetOption(TableOption option, Object&amp; value)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="GetOption")]
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func301<global::evrilix.Reporting.DataProviders.TableOption, object, int> GetOptionTableOptionObjectRef;
        /// <summary>Sets the stub of ILlDataProvider.GetRowCount(Int32&amp; count)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="GetRowCount")]
        public FakesDelegates.RefFunc<int, int> GetRowCountInt32Ref;
        /// <summary>Sets the stub of ILlDataProvider.MoveNext()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="MoveNext")]
        public FakesDelegates.Func<int> MoveNext;
        /// <summary>Sets the stub of ILlDataProvider.OpenChildTable(String relationName, Object&amp; dataProvider)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="OpenChildTable")]
        public FakesDelegates.OutFunc<string, object, int> OpenChildTableStringObjectOut;
        /// <summary>Sets the stub of ILlDataProvider.OpenTable(String tableName, Object&amp; dataProvider)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="OpenTable")]
        public FakesDelegates.OutFunc<string, object, int> OpenTableStringObjectOut;
        /// <summary>Sets the stub of ILlDataProvider.SetOption(TableOption option, Object&amp; value)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="SetOption")]
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<global::evrilix.Reporting.DataProviders.TableOption, object, int> SetOptionTableOptionObjectRef;
        /// <summary>Sets the stub of ILlDataProvider.SetUsedIdentifiers(Object&amp; usedIdentifiers)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA2204:Literals should be spelled correctly", MessageId="SetUsedIdentifiers")]
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func2<object, int> SetUsedIdentifiersObjectRef;
        
        /// <summary>Initializes a new instance</summary>
        public StubILlDataProvider()
        {
        }
        
        /// <summary>
        /// filter is passed by value and parameters by reference, so only parameters can be changed
        /// for the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.ApplyAdvancedFilter(string filter, ref object parameters)
        {
            // The observer is read once per call into a local. If it is null, no recording takes
            // place.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to the interface method through a cast, because the
                // explicit implementation cannot be named on the class. Its delegate type matches
                // the ref signature, so the observer sees the member's real shape.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<string, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<string, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).ApplyAdvancedFilter);
                // parameters is passed by value here, so the observer records the argument as it
                // stood on entry, before the delegate can replace it.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, filter, parameters);
            }
            if ((this.ApplyAdvancedFilterStringObjectRef != null))
            {
                // The ref is forwarded, so whatever the delegate assigns to parameters is what the
                // caller sees after the call returns.
                return this.ApplyAdvancedFilterStringObjectRef(filter, ref parameters);
            }
            else
            {
                // On the fallback path, parameters is left exactly as passed. Only the int result
                // comes from the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.ApplyAdvancedFilter");
            }
        }
        
        /// <summary>
        /// Both keys and values are ref, so the delegate may replace either or both for the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.ApplyFilter(ref object keys, ref object values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Ref1Func3<object, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Ref1Func3<object, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).ApplyFilter);
                // Both ref arguments are recorded with the values they had on entry.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, keys, values);
            }
            if ((this.ApplyFilterObjectRefObjectRef != null))
            {
                return this.ApplyFilterObjectRefObjectRef(ref keys, ref values);
            }
            else
            {
                // When no delegate is set, neither keys nor values is touched. The behavior
                // supplies only the return code.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.ApplyFilter");
            }
        }
        
        /// <summary>
        /// The string argument is passed by value and reaches the delegate unchanged, including
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.ApplySortOrder(string sortDescription)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).ApplySortOrder);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, sortDescription);
            }
            // ApplySortOrderString decides the result when assigned. Otherwise the behavior, keyed
            // by the member name, decides it.
            if ((this.ApplySortOrderString != null))
            {
                return this.ApplySortOrderString(sortDescription);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.ApplySortOrder");
            }
        }

        /// <summary>
        /// delayedInfo is an int passed by value. It is simply recorded and forwarded, with no
        /// range check anywhere in the stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.DefineDelayedInfo(int delayedInfo)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).DefineDelayedInfo);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, delayedInfo);
            }
            if ((this.DefineDelayedInfoInt32 != null))
            {
                return this.DefineDelayedInfoInt32(delayedInfo);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.DefineDelayedInfo");
            }
        }

        /// <summary>
        /// parentRowMode is passed by value and parentPath by reference. This is one of the members
        /// whose fallback also supplies the ref argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.DefineRow(int parentRowMode, ref object parentPath)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).DefineRow);
                // parentPath is recorded as it was on entry, so a later change made by the
                // delegate does not show in the recorded call.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, parentRowMode, parentPath);
            }
            if ((this.DefineRowInt32ObjectRef != null))
            {
                // Forwarding by ref lets the assigned delegate rewrite parentPath for the caller.
                return this.DefineRowInt32ObjectRef(parentRowMode, ref parentPath);
            }
            else
            {
                // The behavior is read once into a local because two calls are made on it: one for
                // the ref argument and one for the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // ValueAtEnterAndReturn hands the behavior the incoming parentPath by reference
                // under its own key, the member name plus ".parentPath". A behavior can therefore
                // both see the entry value and set the value the caller gets back.
                stubBehavior.ValueAtEnterAndReturn<StubILlDataProvider, object>(this, "combit.Reporting.DataProviders.ILlDataProvider.DefineRow.parentPath", ref parentPath);
                // The int return code is requested under a separate key, the bare member name,
                // after the ref argument has been handled.
                return stubBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.DefineRow");
            }
        }

        /// <summary>
        /// This Dispose is the ILlDataProvider member that returns an int. Calling it only runs the
        /// observe, delegate, fallback sequence, and the stub holds nothing of its own to release.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).Dispose);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback);
            }
            // this.Dispose refers to the public delegate field, because the method exists only as
            // an explicit interface member.
            if ((this.Dispose != null))
            {
                // Whatever int the delegate returns is passed back to the caller unchanged.
                return this.Dispose();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.Dispose");
            }
        }

        /// <summary>
        /// option is a TableOption passed by value. value is passed by reference, so the delegate
        /// can return the option's value through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.GetOption(TableOption option, ref object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func301<global::evrilix.Reporting.DataProviders.TableOption, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func301<global::evrilix.Reporting.DataProviders.TableOption, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).GetOption);
                // The value argument is recorded as it was on entry, before any get has filled it
                // in.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, option, value);
            }
            if ((this.GetOptionTableOptionObjectRef != null))
            {
                return this.GetOptionTableOptionObjectRef(option, ref value);
            }
            else
            {
                // The fallback leaves value untouched. A caller reading an option this way gets
                // back its own argument, plus the int from the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.GetOption");
            }
        }

        /// <summary>
        /// count is a ref int, so the row count travels back through the parameter, separately from
        /// the int return code.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.GetRowCount(ref int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).GetRowCount);
                // count is boxed for the observer on entry. Boxing copies the int, so changes the
                // delegate makes later do not alter the recorded value.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, count);
            }
            if ((this.GetRowCountInt32Ref != null))
            {
                return this.GetRowCountInt32Ref(ref count);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // As with DefineRow, the behavior can both read and set count, keyed by the member
                // name plus ".count".
                stubBehavior.ValueAtEnterAndReturn<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.GetRowCount.count", ref count);
                // The return code is requested separately, after count has been handled.
                return stubBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.GetRowCount");
            }
        }

        /// <summary>
        /// This member takes no arguments, and each call runs the full sequence. A delegate that
        /// steps through rows must keep its own position between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.MoveNext()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).MoveNext);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback);
            }
            // this.MoveNext here is the delegate field; the method itself is reachable only
            // through ILlDataProvider.
            if ((this.MoveNext != null))
            {
                return this.MoveNext();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.MoveNext");
            }
        }
        
        /// <summary>
        /// dataProvider is an out parameter, so every path through the method must assign it before
        /// returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.OpenChildTable(string relationName, out object dataProvider)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).OpenChildTable);
                // An out argument has no value on entry, so null is reported to the observer in
                // its place.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, relationName, null);
            }
            if ((this.OpenChildTableStringObjectOut != null))
            {
                // When the delegate is assigned, it is the delegate's job to assign dataProvider,
                // as the out contract requires of it too.
                return this.OpenChildTableStringObjectOut(relationName, out dataProvider);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the behavior supplies dataProvider through ValueAtReturn,
                // keyed by the member name plus ".dataProvider". This call is also what satisfies
                // the out rule on the fallback path.
                stubBehavior.ValueAtReturn<StubILlDataProvider, object>(this, "combit.Reporting.DataProviders.ILlDataProvider.OpenChildTable.dataProvider", out dataProvider);
                // The return code is produced only after the out value has been assigned.
                return stubBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.OpenChildTable");
            }
        }
        
        /// <summary>
        /// This has the same shape as OpenChildTable, but is called with a table name instead of a
        /// relation name.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.OpenTable(string tableName, out object dataProvider)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).OpenTable);
                // As in OpenChildTable, null stands in for the out argument, which has no value
                // yet.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, tableName, null);
            }
            if ((this.OpenTableStringObjectOut != null))
            {
                return this.OpenTableStringObjectOut(tableName, out dataProvider);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback key differs from OpenChildTable's only in the member name, so a
                // behavior can give the two methods different providers.
                stubBehavior.ValueAtReturn<StubILlDataProvider, object>(this, "combit.Reporting.DataProviders.ILlDataProvider.OpenTable.dataProvider", out dataProvider);
                return stubBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.OpenTable");
            }
        }

        /// <summary>
        /// This has the same parameter shape as GetOption, with value passed by reference in both,
        /// but a different delegate type.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.SetOption(TableOption option, ref object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<global::evrilix.Reporting.DataProviders.TableOption, object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func3<global::evrilix.Reporting.DataProviders.TableOption, object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).SetOption);
                // value is recorded as passed, which for SetOption is the value being set.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, option, value);
            }
            if ((this.SetOptionTableOptionObjectRef != null))
            {
                return this.SetOptionTableOptionObjectRef(option, ref value);
            }
            else
            {
                // The fallback ignores both arguments. Only the int comes from the behavior, and
                // value is left as passed.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.SetOption");
            }
        }

        /// <summary>
        /// This is the only member whose single parameter is a ref object.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::evrilix.Reporting.DataProviders.ILlDataProvider.SetUsedIdentifiers(ref object usedIdentifiers)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func2<object, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref0Func2<object, int>(((global::evrilix.Reporting.DataProviders.ILlDataProvider)(this)).SetUsedIdentifiers);
                // usedIdentifiers is recorded with the value it had on entry.
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ILlDataProvider), callback, usedIdentifiers);
            }
            if ((this.SetUsedIdentifiersObjectRef != null))
            {
                // Through the ref, the delegate may replace usedIdentifiers for the caller.
                return this.SetUsedIdentifiersObjectRef(ref usedIdentifiers);
            }
            else
            {
                // As with the filter and option members, the fallback leaves usedIdentifiers as
                // passed and takes only the return code from the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILlDataProvider, int>(this, "combit.Reporting.DataProviders.ILlDataProvider.SetUsedIdentifiers");
            }
        }
    }
}
#pragma warning restore 1591
