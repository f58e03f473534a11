/*
 * Provides a test double for IDictionaryItemsEnumeration in which Next, Reset and Skip can each be
 * redirected through a public delegate field. Each call is first reported to the instance observer
 * if one is set. It then runs the matching delegate if assigned, and otherwise falls back to the
 * stub's instance behavior. Next hands back three out values, so both its delegate and its
 * fallback must supply a key, a value and a count. The stub keeps no position of its own, so any
 * enumeration state lives in the delegates a test assigns.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IDictionaryItemsEnumeration")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration))]
    public class StubIDictionaryItemsEnumeration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration>, global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration
    {
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Next(Int32 size, Object key, String value, Int32 count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, object, string, int, int> NextInt32ObjectOutStringOutInt32Out;
        
        // Methods
        
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Next(Int32 size, Object key, String value, Int32 count)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next(int size, out object key, out string value, out int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type takes one input, three out parameters and an int result,
                // matching Next's shape so the bound method can be passed to the observer.
                Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, object, string, int, int> emptyDelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, object, string, int, int>(((global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration)(this)).Next);
                // The arguments are built as an explicit array: size first, then null for each of
                // the three out parameters, which hold nothing on entry.
                observer.Enter(typeof(global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration), emptyDelegate, new object[] {
                            size, null, null, null});
            }
            // The field is copied to a local so the null check and the call use the same delegate,
            // even if the field is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Out1Out2Out3Func5<int, object, string, int, int> expr97 = this.NextInt32ObjectOutStringOutInt32Out;
            if ((expr97 != null))
            {
                // A delegate closing over a counter can hand out successive entries. For example,
                // it can set key, value and count to 1 on the first call, and set count to 0 on a
                // later call to signal that nothing more follows.
                return expr97.Invoke(size, out key, out value, out count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Each out parameter is fetched from the behavior under its own key. All three are
            // assigned before the result, as C# requires for out parameters.
            behavior.ValueAtReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDictionaryItemsEnumeration, global::System.Object>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next.key", out key);
            behavior.ValueAtReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDictionaryItemsEnumeration, global::System.String>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next.value", out value);
            behavior.ValueAtReturn<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDictionaryItemsEnumeration, global::System.Int32>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next.count", out count);
            // The int result is taken last, after key, value and count have all been set.
            return behavior.Result<global::evrilix.Reporting.DesignerExtensions.Fakes.StubIDictionaryItemsEnumeration, global::System.Int32>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Next");
        }
        
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Reset()</summary>
        public FakesDelegates.Func<int> Reset;
        
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Reset()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> emptyDelegate = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration)(this)).Reset);
                observer.Enter(typeof(IDictionaryItemsEnumeration), emptyDelegate);
            }
            // The field Reset shares the interface method's name. The method is implemented
            // explicitly, so stub.Reset is the field and Reset() is callable only through the
            // interface.
            FakesDelegates.Func<int> expr56 = this.Reset;
            if ((expr56 != null))
            {
                // Assigning, for instance, a delegate that zeroes a counter used by the Next
                // delegate lets a test model rewinding, because the stub keeps no position itself.
                return expr56();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDictionaryItemsEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Reset");
        }
        
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Skip(Int32 value)</summary>
        public FakesDelegates.Func<int, int> SkipInt32;
        
        /// <summary>Sets the stub of IDictionaryItemsEnumeration.Skip(Int32 value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> emptyDelegate = new FakesDelegates.Func<int, int>(((global::evrilix.Reporting.DesignerExtensions.IDictionaryItemsEnumeration)(this)).Skip);
                // value is the requested skip amount and is recorded as a boxed int.
                observer.Enter(typeof(IDictionaryItemsEnumeration), emptyDelegate, value);
            }
            FakesDelegates.Func<int, int> expr62 = this.SkipInt32;
            if ((expr62 != null))
            {
                // The delegate receives the skip amount unchanged. A test that also stubs Next can
                // advance its own counter by value here.
                return expr62(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIDictionaryItemsEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IDictionaryItemsEnumeration.Skip");
        }
    }
}
