/*
 * Provides test doubles for three reporting interfaces: function info, debug sink and logger. They
 * are built on the Microsoft Fakes stub base classes. Every member is an explicit interface
 * implementation that follows the same path: report the call to an attached observer, then run the
 * delegate a test put in the matching public field, else let the instance behavior answer. The
 * public delegate fields are the only per-instance state tests set, and each member reads its own
 * field once per call, so changing a field between calls changes later results. Out parameters are
 * filled either by the test delegate or by the behavior, under one name string per parameter.
 */
namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of combit.Reporting.IInternalFunctionInfo</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.IInternalFunctionInfo))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IInternalFunctionInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIInternalFunctionInfo : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.IInternalFunctionInfo>, global::evrilix.Reporting.IInternalFunctionInfo
    {
        /// <summary>Sets the stub of IInternalFunctionInfo.GetDescription(out Object description, out Object sample)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int> GetDescriptionObjectOutObjectOut;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetGroupDescription(String groupKey, out Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int> GetGroupDescriptionStringObjectOut;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetGroups(out Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetGroupsObjectOut;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetName(out Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetNameObjectOut;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetParameterDescription(Int32 parameter, out Int32 parameterType, out Object description, out Object values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, int, object, object, int> GetParameterDescriptionInt32Int32OutObjectOutObjectOut;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetParameterRestrictions(out Int32 minimum, out Int32 maximum)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, int, int> GetParameterRestrictionsInt32OutInt32Out;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetReturnType(out Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int> GetReturnTypeInt32Out;

        /// <summary>Sets the stub of IInternalFunctionInfo.GetSyntax(out Object syntax, out Object returnValueTypeKey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int> GetSyntaxObjectOutObjectOut;

        /// <summary>Initializes a new instance</summary>
        public StubIInternalFunctionInfo()
        {
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetDescription(out Object description, out Object sample)</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        int global::evrilix.Reporting.IInternalFunctionInfo.GetDescription(out object description, out object sample)
        {
            // The observer is null unless a test has attached one; when present, it hears about
            // every call to this member before any stubbed logic runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Explicit implementations are reachable only through the interface, so the cast is
            // what turns this method group into an OutOutFunc for the observer. Both out slots are
            // passed as null because out parameters carry no value on entry.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetDescription), (object)null, (object)null);
            // Copying the field into a local makes the null check and the call use the same
            // delegate, even if a test swaps or clears the field on another thread in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int> func = this.GetDescriptionObjectOutObjectOut;
            // When a delegate is set, it alone fills description and sample and supplies the
            // return code, and the behavior below is never consulted. For example, a delegate that
            // sets description to "x", sets sample to null and returns 1 makes this call return 1
            // with exactly those two outs.
            if (func != null)
                return func(out description, out sample);
            // This is the fallback when no delegate is set. The instance behavior decides both out
            // values and the result, and depending on which behavior is installed it may supply
            // values or throw.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Out parameters must be definitely assigned before a normal return, so each one is
            // filled from the behavior before Result is asked for the return value. The name
            // string includes the parameter, so each out slot can be configured on its own.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetDescription.description", out description);
            // Sample is looked up under its own name, separate from description, so a behavior can
            // answer the two differently.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetDescription.sample", out sample);
            // The return code is looked up under the member's name without a parameter suffix,
            // which keeps it apart from the two out-value names above.
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetDescription");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetGroupDescription(String groupKey, out Object value)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetGroupDescription(string groupKey, out object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the parameterless getters, the input groupKey reaches the observer as a real
            // value, so a recorded call shows which key was asked for; only the out slot is a null
            // placeholder.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetGroupDescription), (object)groupKey, (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, int> func = this.GetGroupDescriptionStringObjectOut;
            // The delegate receives groupKey exactly as the caller passed it and must assign value
            // itself. The stub neither checks nor transforms the key, so null or empty keys reach
            // the delegate unchanged.
            if (func != null)
                return func(groupKey, out value);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the fallback path groupKey plays no part, because the behavior is asked for value
            // under a fixed name. Every group key therefore yields the same value unless a
            // delegate is set.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetGroupDescription.value", out value);
            // The return code is taken from the behavior only after value has been assigned, which
            // keeps the out-parameter rule met on every normal return.
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetGroupDescription");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetGroups(out Object value)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetGroups(out object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A single null stands for the lone out parameter, matching the OutFunc<object, int>
            // shape of the recorded delegate.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetGroups), (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> func = this.GetGroupsObjectOut;
            // The delegate's object is passed through untouched. For example, a delegate that sets
            // value to an array of two group names and returns 0 makes GetGroups return 0 with
            // that same array.
            if (func != null)
                return func(out value);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the groups object comes from the behavior under its own name,
            // independent of anything the other getters return.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetGroups.value", out value);
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetGroups");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetName(out Object value)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetName(out object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // GetName and GetGroups use the same OutFunc<object, int> delegate type, so one lambda
            // fits either field. The fields stay independent, though: setting one leaves the other
            // member on the behavior path.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetName), (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> func = this.GetNameObjectOut;
            // The delegate decides both the name object and the return code. The stub attaches no
            // meaning to any particular return value.
            if (func != null)
                return func(out value);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This name differs from the GetGroups one only in the member segment, so a behavior
            // keyed on these names keeps the two results apart.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetName.value", out value);
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetName");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetParameterDescription(Int32 parameter, out Int32 parameterType, out Object description, out Object values)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetParameterDescription(int parameter, out int parameterType, out object description, out object values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is the only member whose observer arguments are built as an explicit array. It
            // has four slots in parameter order: the input parameter index first, then nulls for
            // parameterType, description and values.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, int, object, object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetParameterDescription), new object[] { parameter, null, null, null });
            // The field uses a custom delegate type that takes one input followed by three outs,
            // because that shape matches this member's signature.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, int, object, object, int> func = this.GetParameterDescriptionInt32Int32OutObjectOutObjectOut;
            // The delegate receives parameter unchanged and must assign all three outs, and no
            // range check is made on the index. For example, a delegate that answers index 0 with
            // parameterType 2 and description "amount", and returns 0, gives the caller exactly
            // those values; a negative index reaches the delegate as is.
            if (func != null)
                return func(parameter, out parameterType, out description, out values);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with GetGroupDescription, the fallback ignores parameter, so every index gets the
            // same three outs from the behavior. Tests of per-parameter logic therefore need the
            // delegate. parameterType is an int, so the behavior supplies an int here rather than
            // an object.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetParameterDescription.parameterType", out parameterType);
            // Description is looked up under its own name, so it can differ from values even
            // though both are objects.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetParameterDescription.description", out description);
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetParameterDescription.values", out values);
            // Result is fetched only after all three outs are assigned; if the behavior throws
            // here, the caller never sees the out values.
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetParameterDescription");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetParameterRestrictions(out Int32 minimum, out Int32 maximum)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetParameterRestrictions(out int minimum, out int maximum)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Two null placeholders stand for the two out ints, which have no value on entry
            // either.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, int, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetParameterRestrictions), (object)null, (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, int, int> func = this.GetParameterRestrictionsInt32OutInt32Out;
            // For example, a delegate that sets minimum to 1 and maximum to 3 and returns 0 gives
            // the caller those three numbers. The stub does not check that minimum is at most
            // maximum, so whatever the delegate assigns is passed through.
            if (func != null)
                return func(out minimum, out maximum);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Minimum and maximum come from separate names, so the behavior may return them
            // independently; nothing here relates one to the other.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetParameterRestrictions.minimum", out minimum);
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetParameterRestrictions.maximum", out maximum);
            // The return code is asked for last, after both ints are assigned, so a behavior that
            // throws only on Result still leaves the out-parameter rule met up to that point.
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetParameterRestrictions");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetReturnType(out Int32 value)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetReturnType(out int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The single out int gets one null placeholder in the observer call.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetReturnType), (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int> func = this.GetReturnTypeInt32Out;
            // For example, a delegate that sets value to 3 and returns 0 makes GetReturnType
            // return 0 with value 3, and the behavior is not consulted at all.
            if (func != null)
                return func(out value);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the int comes from the behavior under the value name, and the
            // separate return code comes from the member name on the next line.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetReturnType.value", out value);
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetReturnType");
        }

        /// <summary>Sets the stub of IInternalFunctionInfo.GetSyntax(out Object syntax, out Object returnValueTypeKey)</summary>
        int global::evrilix.Reporting.IInternalFunctionInfo.GetSyntax(out object syntax, out object returnValueTypeKey)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This has the same OutOutFunc<object, object, int> shape as GetDescription, so a
            // delegate written for one fits the other's field. Each field is still read only by
            // its own member.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.IInternalFunctionInfo), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int>(((global::evrilix.Reporting.IInternalFunctionInfo)this).GetSyntax), (object)null, (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<object, object, int> func = this.GetSyntaxObjectOutObjectOut;
            // The delegate must assign both syntax and returnValueTypeKey; the stub forwards its
            // return code unchanged.
            if (func != null)
                return func(out syntax, out returnValueTypeKey);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Syntax and returnValueTypeKey are looked up under separate names, so a behavior can
            // configure them independently.
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetSyntax.syntax", out syntax);
            stubBehavior.ValueAtReturn(this, "combit.Reporting.IInternalFunctionInfo.GetSyntax.returnValueTypeKey", out returnValueTypeKey);
            // As in the other getters, the return code is requested only after both outs are set.
            return stubBehavior.Result<StubIInternalFunctionInfo, int>(this, "combit.Reporting.IInternalFunctionInfo.GetSyntax");
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of combit.Reporting.ILlDebugSink</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ILlDebugSink))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ILlDebugSink")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubILlDebugSink : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.ILlDebugSink>, global::evrilix.Reporting.ILlDebugSink
    {
        /// <summary>Sets the stub of ILlDebugSink.Output(LogLevels level, LogCategory category, Int32 indentDelta, String message)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int, string, int> OutputLogLevelsLogCategoryInt32String;

        /// <summary>Sets the stub of ILlDebugSink.WantOutput(LogLevels level, LogCategory category)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int> WantOutputLogLevelsLogCategory;

        /// <summary>Initializes a new instance</summary>
        public StubILlDebugSink()
        {
        }

        /// <summary>Sets the stub of ILlDebugSink.Output(LogLevels level, LogCategory category, Int32 indentDelta, String message)</summary>
        int global::evrilix.Reporting.ILlDebugSink.Output(LogLevels level, LogCategory category, int indentDelta, string message)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // All four arguments are inputs, so the observer gets their actual values in
            // declaration order (level, category, indentDelta, message), with no placeholders.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlDebugSink), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int, string, int>(((global::evrilix.Reporting.ILlDebugSink)this).Output), level, category, indentDelta, message);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int, string, int> func = this.OutputLogLevelsLogCategoryInt32String;
            // The int the delegate returns is handed back unchanged. indentDelta and message are
            // forwarded as given, including a negative delta or a null message.
            if (func != null)
                return func(level, category, indentDelta, message);
            // With no out parameters, the fallback is a single Result call under the member's
            // name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlDebugSink, int>(this, "combit.Reporting.ILlDebugSink.Output");
        }

        /// <summary>Sets the stub of ILlDebugSink.WantOutput(LogLevels level, LogCategory category)</summary>
        int global::evrilix.Reporting.ILlDebugSink.WantOutput(LogLevels level, LogCategory category)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only level and category are recorded, matching the two inputs of this member.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlDebugSink), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int>(((global::evrilix.Reporting.ILlDebugSink)this).WantOutput), level, category);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, int> func = this.WantOutputLogLevelsLogCategory;
            // Output and WantOutput are independent. A delegate on WantOutput does not gate
            // Output, so a caller that checks WantOutput and then calls Output still reaches
            // Output's own delegate or behavior.
            if (func != null)
                return func(level, category);
            // The fallback result is an int here, which differs from the logger's bool-returning
            // WantOutput further down.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlDebugSink, int>(this, "combit.Reporting.ILlDebugSink.WantOutput");
        }
    }
}
namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of combit.Reporting.ILlLogger</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ILlLogger))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ILlLogger")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubILlLogger : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.ILlLogger>, global::evrilix.Reporting.ILlLogger
    {
        /// <summary>Sets the stub of ILlLogger.Debug(Int32 indentationDelta, LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]> DebugInt32LogCategoryStringObjectArray;

        /// <summary>Sets the stub of ILlLogger.Debug(LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> DebugLogCategoryStringObjectArray;

        /// <summary>Sets the stub of ILlLogger.Error(LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> ErrorLogCategoryStringObjectArray;

        /// <summary>Sets the stub of ILlLogger.Info(Int32 indentationDelta, LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]> InfoInt32LogCategoryStringObjectArray;

        /// <summary>Sets the stub of ILlLogger.Info(LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> InfoLogCategoryStringObjectArray;

        /// <summary>Sets the stub of ILlLogger.WantOutput(LogLevels level, LogCategory category)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, bool> WantOutputLogLevelsLogCategory;

        /// <summary>Sets the stub of ILlLogger.Warn(LogCategory category, String message, params Object[] args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> WarnLogCategoryStringObjectArray;

        /// <summary>Initializes a new instance</summary>
        public StubILlLogger()
        {
        }

        /// <summary>Sets the stub of ILlLogger.Debug(LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Debug(LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // args is cast to object so that the whole array is handed to Enter as one recorded
            // value alongside category and message.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Debug), category, message, (object)args);
            // Each overload has its own field. This three-argument Debug reads only
            // DebugLogCategoryStringObjectArray, so setting the indentation overload's field
            // leaves this one on the behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> action = this.DebugLogCategoryStringObjectArray;
            if (action != null)
            {
                // The array is passed by reference, so the delegate sees the same instance the
                // caller built, including any later changes the caller makes to it.
                action(category, message, args);
                // This return is required. Without it, control would fall through to VoidResult,
                // and a behavior that throws for unset members would fail even though the delegate
                // had handled the call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Debug");
        }

        /// <summary>Sets the stub of ILlLogger.Debug(Int32 indentationDelta, LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Debug(int indentationDelta, LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The interface cast together with the Action<int, LogCategory, string, object[]> type
            // is what picks this indentation overload of Debug, rather than the three-argument
            // one, when the recorded delegate is built.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Debug), indentationDelta, category, message, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]> action = this.DebugInt32LogCategoryStringObjectArray;
            if (action != null)
            {
                // indentationDelta is forwarded as given. The stub keeps no running indentation
                // total, so successive calls do not accumulate anything here.
                action(indentationDelta, category, message, args);
                // Returning after the delegate keeps the behavior from also running for the same
                // call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Debug");
        }

        /// <summary>Sets the stub of ILlLogger.Error(LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Error(LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This records the call exactly like the Debug overload above, with args cast to
            // object so it is stored as one value.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Error), category, message, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> action = this.ErrorLogCategoryStringObjectArray;
            // Error has a single overload with no indentation variant, so only this one field
            // controls it.
            if (action != null)
            {
                action(category, message, args);
                // Returning here means a delegate that handles Error fully replaces the fallback;
                // the behavior is not also asked.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Error");
        }

        /// <summary>Sets the stub of ILlLogger.Info(LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Info(LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Info mirrors Debug: this three-argument overload builds its recorded delegate from
            // the Action<LogCategory, string, object[]> shape.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Info), category, message, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> action = this.InfoLogCategoryStringObjectArray;
            // This reads InfoLogCategoryStringObjectArray only. The indentation overload of Info
            // has its own field and is unaffected.
            if (action != null)
            {
                action(category, message, args);
                // Returning skips VoidResult, so an installed behavior cannot override what the
                // delegate did.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Info");
        }

        /// <summary>Sets the stub of ILlLogger.Info(Int32 indentationDelta, LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Info(int indentationDelta, LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Here the four-argument Action type selects the indentation overload of Info when the
            // recorded delegate is built.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Info), indentationDelta, category, message, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, LogCategory, string, object[]> action = this.InfoInt32LogCategoryStringObjectArray;
            if (action != null)
            {
                // All four values reach the delegate unchanged, including a null message or a null
                // args array.
                action(indentationDelta, category, message, args);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Info");
        }

        /// <summary>Sets the stub of ILlLogger.WantOutput(LogLevels level, LogCategory category)</summary>
        bool global::evrilix.Reporting.ILlLogger.WantOutput(LogLevels level, LogCategory category)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // level and category are both recorded as real values, because neither is an out
            // parameter.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, bool>(((global::evrilix.Reporting.ILlLogger)this).WantOutput), level, category);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LogLevels, LogCategory, bool> func = this.WantOutputLogLevelsLogCategory;
            // The delegate's bool is returned directly. A test can use it to switch a caller's
            // logging path on or off by level or category.
            if (func != null)
                return func(level, category);
            // This WantOutput returns bool, unlike the debug sink's int version, so the behavior
            // is asked for a bool result here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlLogger, bool>(this, "combit.Reporting.ILlLogger.WantOutput");
        }

        /// <summary>Sets the stub of ILlLogger.Warn(LogCategory category, String message, params Object[] args)</summary>
        void global::evrilix.Reporting.ILlLogger.Warn(LogCategory category, string message, object[] args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This records the Warn call in the same way as Error and the three-argument Debug and
            // Info.
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.ILlLogger), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]>(((global::evrilix.Reporting.ILlLogger)this).Warn), category, message, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogCategory, string, object[]> action = this.WarnLogCategoryStringObjectArray;
            // Warn has one overload, so only WarnLogCategoryStringObjectArray controls it,
            // independent of the other logging fields.
            if (action != null)
            {
                action(category, message, args);
                // This return ends the call once the delegate has run, so the behavior's
                // VoidResult is reached only when no delegate is set.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubILlLogger>(this, "combit.Reporting.ILlLogger.Warn");
        }
    }
}
