/*
 * Provides a test double for IDesignerProperty in which each interface method can be replaced at
 * runtime by assigning a public delegate field of matching shape. Every explicit interface method
 * takes the same path. It first reports the call and its arguments to the instance observer, if
 * there is one. It then runs the assigned delegate if that field is non-null. Otherwise it asks
 * the stub's instance behavior for the result and for any out parameter, each looked up by a
 * string key. The delegate fields are the only state the class adds, and each call reads its field
 * at call time, so a field assigned mid-test takes effect on the next call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IDesignerProperty </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IDesignerProperty")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty))]
    public class StubIDesignerProperty : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty
    {
        /// <summary>Sets the stub of IDesignerProperty.GetName(String name)</summary>
        public FakesDelegates.OutFunc<string, int> GetNameStringOut;
        
        // Methods
        
        /// <summary>Sets the stub of IDesignerProperty.GetName(String name)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.GetName(out string name)
        {
            // A null observer skips recording. A non-null one sees the call before the delegate or
            // the behavior runs, so it records the call whichever of the two produces the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this stub's own GetName and tells the observer which
                // interface method was entered.
                FakesDelegates.OutFunc<string, int> emptyDelegate = new FakesDelegates.OutFunc<string, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).GetName);
                // The out parameter holds no value yet, and C# forbids reading it before it is
                // assigned, so null fills its slot in the recorded arguments.
                observer.Enter(typeof(IDesignerProperty), emptyDelegate, (object)null);
            }
            // The field is copied to a local before the null check, so a reassignment of
            // GetNameStringOut on another thread between the check and the call cannot make the
            // call throw on null.
            FakesDelegates.OutFunc<string, int> expr59 = this.GetNameStringOut;
            if ((expr59 != null))
            {
                // An assigned delegate fully replaces the fallback. C# requires it to assign name
                // itself, and its int becomes the result. For example, a delegate that sets name
                // to "Width" and returns 0 makes the caller see "Width" and get 0.
                return expr59.Invoke(out name);
            }
            // With no delegate, the instance behavior supplies both the out value and the result,
            // so what a test gets depends on the behavior set on the stub, such as one that
            // returns default values or one that throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key names the out parameter by method and parameter, separately from the
            // method's own key below. This call comes before the return, so name is assigned on
            // the fallback path as well.
            behavior.ValueAtReturn<StubIDesignerProperty, string>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetName.name", out name);
            // The int result is looked up under the method's key, which has no parameter suffix.
            return behavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetName");
        }
        
        /// <summary>Sets the stub of IDesignerProperty.GetOption(String optionName, Object value)</summary>
        public FakesDelegates.OutFunc<string, object, int> GetOptionStringObjectOut;

        /// <summary>Sets the stub of IDesignerProperty.GetOption(String optionName, Object value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.GetOption(string optionName, out object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutFunc<string, object, int> emptyDelegate = new FakesDelegates.OutFunc<string, object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).GetOption);
                // optionName is recorded as passed. Only the out slot for value is filled with
                // null, because value cannot be read yet.
                observer.Enter(typeof(IDesignerProperty), emptyDelegate, optionName, (object)null);
            }
            // The local copy protects against a concurrent reset of GetOptionStringObjectOut, as
            // in GetName.
            FakesDelegates.OutFunc<string, object, int> expr6B = this.GetOptionStringObjectOut;
            if ((expr6B != null))
            {
                // optionName reaches the delegate unchanged, so one delegate can answer several
                // options, for instance setting value to true for one name and to null for every
                // other.
                return expr6B.Invoke(optionName, out value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior assigns value before the result is taken, so the out parameter is set
            // on the fallback path too.
            behavior.ValueAtReturn<StubIDesignerProperty, object>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption.value", out value);
            return behavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.GetOption");
        }
        
        /// <summary>Sets the stub of IDesignerProperty.NotifyButtonClicked()</summary>
        public FakesDelegates.Func<int> NotifyButtonClicked;
        
        /// <summary>Sets the stub of IDesignerProperty.NotifyButtonClicked()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> emptyDelegate = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).NotifyButtonClicked);
                // The method takes no arguments, so only the interface type and the bound delegate
                // are reported.
                observer.Enter(typeof(IDesignerProperty), emptyDelegate);
            }
            // The public field shares the interface method's name. The method is implemented
            // explicitly, so stub.NotifyButtonClicked names the field and the method is reachable
            // only through an IDesignerProperty reference.
            FakesDelegates.Func<int> expr56 = this.NotifyButtonClicked;
            if ((expr56 != null))
            {
                return expr56();
            }
            // With no out parameters, the behavior is asked only for the int result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyButtonClicked");
        }
        
        /// <summary>Sets the stub of IDesignerProperty.NotifyChanged()</summary>
        public FakesDelegates.Func<int> NotifyChanged;
        
        /// <summary>Sets the stub of IDesignerProperty.NotifyChanged()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> emptyDelegate = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).NotifyChanged);
                observer.Enter(typeof(IDesignerProperty), emptyDelegate);
            }
            // Assigning, say, () => 1 makes every NotifyChanged call through the interface return
            // 1. Once the field is set back to null, the behavior answers again.
            FakesDelegates.Func<int> expr56 = this.NotifyChanged;
            if ((expr56 != null))
            {
                return expr56();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.NotifyChanged");
        }
        
        /// <summary>Sets the stub of IDesignerProperty.SetLLJob(Int32 jobHandle, IntPtr baseInterface)</summary>
        public FakesDelegates.Func<int, nint, int> SetLLJobInt32IntPtr;

        /// <summary>Sets the stub of IDesignerProperty.SetLLJob(Int32 jobHandle, IntPtr baseInterface)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob(int jobHandle, nint baseInterface)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, nint, int> emptyDelegate = new FakesDelegates.Func<int, nint, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).SetLLJob);
                // Both inputs are boxed into the recorded argument list by value. The native-sized
                // baseInterface is recorded as a number and is never dereferenced here.
                observer.Enter(typeof(IDesignerProperty), emptyDelegate, jobHandle, baseInterface);
            }
            FakesDelegates.Func<int, nint, int> expr65 = this.SetLLJobInt32IntPtr;
            if ((expr65 != null))
            {
                // The delegate receives jobHandle and baseInterface exactly as passed. A test can
                // compare them, for example, against the handle it gave the code under test.
                return expr65(jobHandle, baseInterface);
            }
            // The fallback yields only an int, because SetLLJob has no out or ref parameter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetLLJob");
        }
        
        /// <summary>Sets the stub of IDesignerProperty.SetPropertyItem(Object propertyItem)</summary>
        public FakesDelegates.Func<object, int> SetPropertyItemObject;

        /// <summary>Sets the stub of IDesignerProperty.SetPropertyItem(Object propertyItem)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem(object propertyItem)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> emptyDelegate = new FakesDelegates.Func<object, int>(((global::evrilix.Reporting.DesignerExtensions.IDesignerProperty)(this)).SetPropertyItem);
                // propertyItem is the only argument and is recorded before anything else handles
                // it.
                observer.Enter(typeof(IDesignerProperty), emptyDelegate, propertyItem);
            }
            FakesDelegates.Func<object, int> expr61 = this.SetPropertyItemObject;
            if ((expr61 != null))
            {
                // A delegate can capture propertyItem, for instance by storing it in a local and
                // returning 0, so a test can later check what the code under test handed over.
                return expr61(propertyItem);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDesignerProperty, int>(this, "combit.Reporting.DesignerExtensions.IDesignerProperty.SetPropertyItem");
        }
    }
}
