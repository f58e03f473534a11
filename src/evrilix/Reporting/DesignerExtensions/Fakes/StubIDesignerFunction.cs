/*
 * Stands in for IDesignerFunction in tests, answering each interface member from a test-supplied
 * delegate or from a shared fallback. Every member follows the same path: it first reports the
 * call and its arguments to the instance observer, if one is attached. Then, if the matching
 * public delegate field is non-null, it forwards all arguments to that delegate and returns its
 * result. Otherwise it asks the instance behavior for each out and ref value and finally for the
 * return value. The members are implemented explicitly, so callers reach them only through an
 * IDesignerFunction reference, while tests set the public fields on the stub itself.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
    [DebuggerDisplay("Stub of IDesignerFunction")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction))]
    public class StubIDesignerFunction : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<evrilix.Reporting.DesignerExtensions.IDesignerFunction>, evrilix.Reporting.DesignerExtensions.IDesignerFunction
    {
        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public EvrilixListLabel27Delegates.Ref0Out1Out2Ref3Func10<string, int, int, int, int, object, object, object, object, int> CheckSyntaxStringRefInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject;
        /// <summary>Implements CheckSyntax of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax(ref string pbsError, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
        {
            // The observer is read through the IStubObservable interface. When none is attached,
            // nothing is recorded and the call goes straight to the delegate check.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is reported before the delegate runs, so it is recorded even when a test
            // delegate handles it. The array mirrors the nine parameters in order. pbsError and
            // pnDecs are ref, so they carry their incoming values. pnTypeRes and pnTypeResLL are
            // out and have no value yet, so they are reported as null. The int values are boxed
            // into the array, so the observer gets copies and cannot change what the delegate or
            // the behavior sees.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new EvrilixListLabel27Delegates.Ref0Out1Out2Ref3Func10<string, int, int, int, int, object, object, object, object, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).CheckSyntax), new object[] {
                    pbsError,
                    null,
                    null,
                    pnDecs,
                    nArgs,
                    VarArg1,
                    VarArg2,
                    VarArg3,
                    VarArg4});
            // The field is copied into a local before the null test, so the test and the call use
            // the same delegate even if the field is reassigned in between.
            var func = this.CheckSyntaxStringRefInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject;
            // When a delegate is set, its return value and whatever it writes to the ref and out
            // parameters go straight back to the caller, and the behavior below is never
            // consulted. For example, a delegate that sets pnTypeRes to 2 and pnTypeResLL to 0 and
            // returns 0 makes CheckSyntax return 0 with exactly those outputs. pbsError and pnDecs
            // keep whatever values the delegate left in them.
            if (func != null)
                return func(ref pbsError, out pnTypeRes, out pnTypeResLL, ref pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);
            // This point is reached only when no delegate is set, and from here the behavior
            // supplies every output. Each value is requested under a string key made of the
            // interface name, method name and parameter name joined by dots. A behavior that
            // stores values by key must use exactly these strings.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // pbsError is ref, so this entry-and-return request lets the behavior see the incoming
            // string and replace it on return.
            behavior.ValueAtEnterAndReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax.pbsError",
                ref pbsError);
            // Out parameters have no incoming value, so only the return-time request is used. C#
            // requires pnTypeRes and pnTypeResLL to be assigned on this path before the method
            // returns, and these two calls do that.
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax.pnTypeRes",
                out pnTypeRes);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax.pnTypeResLL",
                out pnTypeResLL);
            // pnDecs is the second ref parameter, so it gets the same entry-and-return handling as
            // pbsError.
            behavior.ValueAtEnterAndReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax.pnDecs",
                ref pnDecs);
            // The int result is requested last, after all four outputs are set. Its key names the
            // method with no parameter suffix.
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.CheckSyntax");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public EvrilixListLabel27Delegates.Out0Out1Out2Ref3Func10<object, int, int, int, int, object, object, object, object, int> ExecuteObjectOutInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject;
        /// <summary>Implements Execute of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute(out object pVarRes, out int pnTypeRes, out int pnTypeResLL, ref int pnDecs, int nArgs, object VarArg1, object VarArg2, object VarArg3, object VarArg4)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // In Execute the first parameter pVarRes is out, unlike CheckSyntax where it is ref.
            // So the first three array slots are null, and pnDecs is the only output reported with
            // its incoming value. nArgs and the four VarArg objects are passed as received.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new EvrilixListLabel27Delegates.Out0Out1Out2Ref3Func10<object, int, int, int, int, object, object, object, object, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).Execute), new object[] {
                    null,
                    null,
                    null,
                    pnDecs,
                    nArgs,
                    VarArg1,
                    VarArg2,
                    VarArg3,
                    VarArg4});
            var func = this.ExecuteObjectOutInt32OutInt32OutInt32RefInt32ObjectObjectObjectObject;
            // A set delegate must fill pVarRes, pnTypeRes and pnTypeResLL itself, may change
            // pnDecs, and its return value is returned unchanged.
            if (func != null)
                return func(out pVarRes, out pnTypeRes, out pnTypeResLL, ref pnDecs, nArgs, VarArg1, VarArg2, VarArg3, VarArg4);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // pVarRes is typed object, so the behavior is asked for an object value under the
            // pVarRes key, not for an int.
            behavior.ValueAtReturn<StubIDesignerFunction, object>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute.pVarRes",
                out pVarRes);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute.pnTypeRes",
                out pnTypeRes);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute.pnTypeResLL",
                out pnTypeResLL);
            // pnDecs is the only ref parameter in Execute, so it alone gets the entry-and-return
            // request.
            behavior.ValueAtEnterAndReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute.pnDecs",
                ref pnDecs);
            // The return value comes only after all four outputs have been assigned, which keeps
            // every out parameter definitely assigned before Execute returns.
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.Execute");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<string, int> GetDescrStringOut;
        /// <summary>Implements GetDescr of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetDescr(out string pbsDescr)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With a single out parameter, the observer receives an array with one null slot.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<string, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetDescr), new object[] {
                    null});
            var func = this.GetDescrStringOut;
            // A delegate set here must assign pbsDescr, because the out parameter passes straight
            // through to it.
            if (func != null)
                return func(out pbsDescr);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the description string is taken from the behavior under the
            // pbsDescr key before the result is requested.
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetDescr.pbsDescr",
                out pbsDescr);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetDescr");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<string, string, int> GetGroupDescrStringStringOut;
        /// <summary>Implements GetGroupDescr of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr(string bsGroup, out string pbsDescr)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // bsGroup is an input and is reported as received, while pbsDescr is out and reported
            // as null.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<string, string, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetGroupDescr), new object[] {
                    bsGroup,
                    null});
            var func = this.GetGroupDescrStringStringOut;
            // The delegate receives bsGroup unchanged, so a test can return a different
            // description for each group name.
            if (func != null)
                return func(bsGroup, out pbsDescr);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior never sees bsGroup here: the pbsDescr key holds no group name, so one
            // behavior value serves every group.
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr.pbsDescr",
                out pbsDescr);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroupDescr");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<string, int> GetGroupsStringOut;
        /// <summary>Implements GetGroups of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroups(out string pbsGroups)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // As in GetDescr, the lone out parameter shows up in the observer array as a single
            // null.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<string, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetGroups), new object[] {
                    null});
            var func = this.GetGroupsStringOut;
            // A set delegate both supplies pbsGroups and decides the int returned to the caller.
            if (func != null)
                return func(out pbsGroups);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the groups string comes from the behavior under the pbsGroups
            // key.
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroups.pbsGroups",
                out pbsGroups);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetGroups");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<string, int> GetNameStringOut;
        /// <summary>Implements GetName of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetName(out string pbsName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // GetName reports only a single null, since its one parameter is out.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<string, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetName), new object[] {
                    null});
            var func = this.GetNameStringOut;
            // A delegate set here fills pbsName and its return value is passed back unchanged.
            if (func != null)
                return func(out pbsName);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the name string comes from the behavior, and then the int
            // result.
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetName.pbsName",
                out pbsName);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetName");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<int, int, int> GetOptionInt32Int32Out;
        /// <summary>Implements GetOption of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetOption(int nOption, out int pnValue)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // nOption is reported with its value, so an observer can tell which option was
            // queried. pnValue is out and appears as null.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<int, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetOption), new object[] {
                    nOption,
                    null});
            var func = this.GetOptionInt32Int32Out;
            // The delegate receives nOption and can answer per option. For instance, returning 0
            // with pnValue 5 for option 1 makes GetOption(1, out v) return 0 with v equal to 5.
            if (func != null)
                return func(nOption, out pnValue);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior path ignores nOption, because the pnValue key does not include it, so
            // every option gets the same value from the behavior.
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetOption.pnValue",
                out pnValue);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetOption");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutOutFunc<int, int, int> GetParaCountInt32OutInt32Out;
        /// <summary>Implements GetParaCount of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount(out int pnMinParas, out int pnMaxParas)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both parameters are out, so the observer receives two null slots.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutOutFunc<int, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetParaCount), new object[] {
                    null,
                    null});
            var func = this.GetParaCountInt32OutInt32Out;
            // A delegate that sets pnMinParas to 1 and pnMaxParas to 3 and returns 0 makes the
            // call return 0 with 1 and 3 in the two outputs, and it bypasses the behavior
            // entirely.
            if (func != null)
                return func(out pnMinParas, out pnMaxParas);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The two outputs are requested in parameter order, minimum before maximum, then the
            // return value.
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount.pnMinParas",
                out pnMinParas);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount.pnMaxParas",
                out pnMaxParas);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaCount");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public EvrilixListLabel27Delegates.Out0Out1Out2Out3Out4Func6<int, int, int, int, int, int> GetParaTypesInt32OutInt32OutInt32OutInt32OutInt32Out;
        /// <summary>Implements GetParaTypes of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes(out int pnTypeRes, out int pnTypeArg1, out int pnTypeArg2, out int pnTypeArg3, out int pnTypeArg4)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // All five parameters are out, so the observer gets five nulls and learns only that
            // the call happened.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new EvrilixListLabel27Delegates.Out0Out1Out2Out3Out4Func6<int, int, int, int, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetParaTypes), new object[] {
                    null,
                    null,
                    null,
                    null,
                    null});
            var func = this.GetParaTypesInt32OutInt32OutInt32OutInt32OutInt32Out;
            // The delegate must assign all five out parameters; the stub adds nothing to what the
            // delegate writes.
            if (func != null)
                return func(out pnTypeRes, out pnTypeArg1, out pnTypeArg2, out pnTypeArg3, out pnTypeArg4);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Five separate requests follow, one per out parameter and each under its own key, so
            // a behavior can set the result type and the four argument types independently.
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes.pnTypeRes",
                out pnTypeRes);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes.pnTypeArg1",
                out pnTypeArg1);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes.pnTypeArg2",
                out pnTypeArg2);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes.pnTypeArg3",
                out pnTypeArg3);
            behavior.ValueAtReturn<StubIDesignerFunction, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes.pnTypeArg4",
                out pnTypeArg4);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaTypes");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutOutFunc<int, string, string, int> GetParaValueHintInt32StringOutStringOut;
        /// <summary>Implements GetParaValueHint of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint(int nPara, out string pbsHint, out string pbsTabbedList)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // nPara is reported with its value, and the two out strings appear as nulls.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutOutFunc<int, string, string, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetParaValueHint), new object[] {
                    nPara,
                    null,
                    null});
            var func = this.GetParaValueHintInt32StringOutStringOut;
            // The delegate receives nPara and supplies both pbsHint and pbsTabbedList for that
            // parameter.
            if (func != null)
                return func(nPara, out pbsHint, out pbsTabbedList);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the behavior path, pbsHint is requested before pbsTabbedList. Neither key
            // includes nPara, so every parameter gets the same hint and list.
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint.pbsHint",
                out pbsHint);
            behavior.ValueAtReturn<StubIDesignerFunction, string>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint.pbsTabbedList",
                out pbsTabbedList);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetParaValueHint");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutFunc<bool, int> GetVisibleFlagBooleanOut;
        /// <summary>Implements GetVisibleFlag of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag(out bool pbVisible)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The single bool out parameter is reported as null, not as false, because it has no
            // value on entry.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.OutFunc<bool, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).GetVisibleFlag), new object[] {
                    null});
            var func = this.GetVisibleFlagBooleanOut;
            // A delegate set here decides the visibility flag as well as the int result.
            if (func != null)
                return func(out pbVisible);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the bool comes from the behavior under the pbVisible key.
            behavior.ValueAtReturn<StubIDesignerFunction, bool>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag.pbVisible",
                out pbVisible);
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.GetVisibleFlag");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.Func<int, int, int> SetLLJobInt32Int32;
        /// <summary>Implements SetLLJob of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob(int hLLJob, int pLLBase)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both parameters are plain inputs, so both appear in the array with their values.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.Func<int, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).SetLLJob), new object[] {
                    hLLJob,
                    pLLBase});
            var func = this.SetLLJobInt32Int32;
            // The delegate gets hLLJob and pLLBase as passed, and the stub keeps neither.
            if (func != null)
                return func(hLLJob, pLLBase);
            // With no out or ref parameters, the fallback path asks the behavior only for the
            // return value.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.SetLLJob");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.Func<int, int, int> SetOptionInt32Int32;
        /// <summary>Implements SetOption of type evrilix.Reporting.DesignerExtensions.IDesignerFunction</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunction.SetOption(int nOption, int nValue)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // nOption and nValue are both inputs and are reported as received.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunction), new FakesDelegates.Func<int, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunction)this).SetOption), new object[] {
                    nOption,
                    nValue});
            var func = this.SetOptionInt32Int32;
            // Only a delegate sees nOption and nValue. The stub does not record the option, so
            // GetOption returns nothing set through here unless a test's own delegates share that
            // state.
            if (func != null)
                return func(nOption, nValue);
            // Without a delegate, only the int result is requested from the behavior, and the
            // option and value are dropped.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIDesignerFunction, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunction.SetOption");
        }

        /// <summary>Initializes a new instance</summary>
        public StubIDesignerFunction()
        {

        }

    }
}
