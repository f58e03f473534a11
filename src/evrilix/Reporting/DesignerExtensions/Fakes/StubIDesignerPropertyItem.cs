/*
 * Provides a test double for IDesignerPropertyItem in which each interface method can be
 * redirected by assigning a public delegate field. A call goes first to the instance observer when
 * one is set, then to the delegate when it is non-null, and otherwise to the stub's instance
 * behavior. GetValue hands back an out value, while IsConstant and SetValue take ref parameters.
 * For those, both the delegate and the behavior see the caller's incoming value and may replace
 * it. The delegate fields are the only added state, and each is read afresh on every call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IDesignerPropertyItem </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IDesignerPropertyItem")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem))]
    public class StubIDesignerPropertyItem : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem>, global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem
    {
        /// <summary>Sets the stub of IDesignerPropertyItem.GetValue(Boolean evaluated, Object value)</summary>
        public FakesDelegates.OutFunc<bool, object, int> GetValueBooleanObjectOut;
        
        /// <summary>Sets the stub of IDesignerPropertyItem.GetValue(Boolean evaluated, Object value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem.GetValue(bool evaluated, out object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutFunc<bool, object, int> emptyDelegate = new FakesDelegates.OutFunc<bool, object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem)(this)).GetValue);
                // The evaluated flag is recorded as passed. The out value slot is null because
                // value cannot be read before it is assigned.
                observer.Enter(typeof(IDesignerPropertyItem), emptyDelegate, evaluated, (object)null);
            }
            // Reading GetValueBooleanObjectOut once into a local keeps a concurrent reset to null
            // from turning the null check into a failing call.
            FakesDelegates.OutFunc<bool, object, int> expr78 = this.GetValueBooleanObjectOut;
            if ((expr78 != null))
            {
                // The delegate receives the evaluated flag, so it can assign different objects for
                // true and false, for example a raw expression string for false and its computed
                // result for true.
                return expr78.Invoke(evaluated, out value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior must assign value before the result is taken. C# requires every path to
            // set an out parameter.
            behavior.ValueAtReturn<StubIDesignerPropertyItem, object>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.GetValue.value", out value);
            return behavior.Result<StubIDesignerPropertyItem, int>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.GetValue");
        }
        
        /// <summary>Sets the stub of IDesignerPropertyItem.IsConstant(Boolean result)</summary>
        public FakesDelegates.RefFunc<bool, int> IsConstantBooleanRef;

        /// <summary>Sets the stub of IDesignerPropertyItem.IsConstant(Boolean result)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem.IsConstant(ref bool result)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefFunc<bool, int> emptyDelegate = new FakesDelegates.RefFunc<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem)(this)).IsConstant);
                // Unlike an out parameter, a ref parameter already holds the caller's value, so
                // result is recorded as it arrives.
                observer.Enter(typeof(IDesignerPropertyItem), emptyDelegate, result);
            }
            FakesDelegates.RefFunc<bool, int> expr67 = this.IsConstantBooleanRef;
            if ((expr67 != null))
            {
                // The delegate receives result by reference, and whatever it assigns reaches the
                // caller's variable. For example, a delegate that sets result to true and returns
                // 0 leaves the caller's flag true and yields 0.
                return expr67.Invoke(ref result);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ValueAtEnterAndReturn is used because result is both input and output. The behavior
            // sees the incoming flag and may replace it before the method returns.
            behavior.ValueAtEnterAndReturn<StubIDesignerPropertyItem, bool>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.IsConstant.result", ref result);
            return behavior.Result<StubIDesignerPropertyItem, int>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.IsConstant");
        }
        
        /// <summary>Sets the stub of IDesignerPropertyItem.SetEnabled(Boolean enabled)</summary>
        public FakesDelegates.Func<bool, int> SetEnabledBoolean;
        
        /// <summary>Sets the stub of IDesignerPropertyItem.SetEnabled(Boolean enabled)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem.SetEnabled(bool enabled)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool, int> emptyDelegate = new FakesDelegates.Func<bool, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem)(this)).SetEnabled);
                // enabled is recorded as a boxed bool.
                observer.Enter(typeof(IDesignerPropertyItem), emptyDelegate, enabled);
            }
            FakesDelegates.Func<bool, int> expr62 = this.SetEnabledBoolean;
            if ((expr62 != null))
            {
                // The delegate's int return is passed straight back, and enabled is not stored
                // anywhere on the stub.
                return expr62(enabled);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerPropertyItem, int>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.SetEnabled");
        }
        
        /// <summary>Sets the stub of IDesignerPropertyItem.SetValue(Object value)</summary>
        public FakesDelegates.RefFunc<object, int> SetValueObjectRef;

        /// <summary>Sets the stub of IDesignerPropertyItem.SetValue(Object value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem.SetValue(ref object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefFunc<object, int> emptyDelegate = new FakesDelegates.RefFunc<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem)(this)).SetValue);
                // The incoming object is recorded before the delegate or the behavior gets a
                // chance to replace it.
                observer.Enter(typeof(IDesignerPropertyItem), emptyDelegate, value);
            }
            FakesDelegates.RefFunc<object, int> expr65 = this.SetValueObjectRef;
            if ((expr65 != null))
            {
                // Because value is passed by reference, a delegate assigning a new object changes
                // what the caller holds after SetValue returns.
                return expr65.Invoke(ref value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As with IsConstant, the behavior sees the caller's object on entry and decides what
            // value holds on return, keyed by the parameter name.
            behavior.ValueAtEnterAndReturn<StubIDesignerPropertyItem, object>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.SetValue.value", ref value);
            return behavior.Result<StubIDesignerPropertyItem, int>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.SetValue");
        }
        
        /// <summary>Sets the stub of IDesignerPropertyItem.SetVisibilityFlags(Int32 flags)</summary>
        public FakesDelegates.Func<int, int> SetVisibilityFlagsInt32;
        
        /// <summary>Sets the stub of IDesignerPropertyItem.SetVisibilityFlags(Int32 flags)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem.SetVisibilityFlags(int flags)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> emptyDelegate = new FakesDelegates.Func<int, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerPropertyItem)(this)).SetVisibilityFlags);
                // flags is recorded as a plain int, and the stub gives its bits no meaning.
                observer.Enter(typeof(IDesignerPropertyItem), emptyDelegate, flags);
            }
            FakesDelegates.Func<int, int> expr62 = this.SetVisibilityFlagsInt32;
            if ((expr62 != null))
            {
                // The delegate receives flags unchanged. A test can assert on it, for instance
                // checking that a particular bit combination arrived.
                return expr62(flags);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerPropertyItem, int>(this, "combit.Reporting.DesignerExtensions.IDesignerPropertyItem.SetVisibilityFlags");
        }
    }
}
