/*
 * Provides a test double for IPropertyEnumeration in which Clone, Next, Reset and Skip can each be
 * redirected through a public delegate field. Each call is first reported to the instance observer
 * when one is set. It then runs the matching delegate if assigned, and otherwise falls back to the
 * stub's instance behavior. Clone returns an interface rather than an int, and Next hands back two
 * out values. The stub keeps no enumeration state, so position and copying are left to the
 * delegates a test assigns.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    
    
    /// <summary>Stub type of combit.Reporting.DesignerExtensions.IPropertyEnumeration </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IPropertyEnumeration")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration))]
    public class StubIPropertyEnumeration : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration>, global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration
    {
        /// <summary>Sets the stub of IPropertyEnumeration.Clone()</summary>
        public FakesDelegates.Func<IPropertyEnumeration> Clone;

        /// <summary>Sets the stub of IPropertyEnumeration.Clone()</summary>
        global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration.Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IPropertyEnumeration> emptyDelegate = new FakesDelegates.Func<IPropertyEnumeration>(((global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration)(this)).Clone);
                observer.Enter(typeof(IPropertyEnumeration), emptyDelegate);
            }
            // The field Clone shares the interface method's name. The method is implemented
            // explicitly, so stub.Clone is the field and Clone() is reachable only through an
            // IPropertyEnumeration reference.
            FakesDelegates.Func<IPropertyEnumeration> expr58 = this.Clone;
            if ((expr58 != null))
            {
                // The stub makes no copy of itself. The delegate decides what is returned, for
                // instance this same stub or a second stub set up with its own delegates.
                return expr58();
            }
            // Without a delegate, the behavior is asked for a value of the interface type rather
            // than an int, so the enumeration returned is whatever that behavior produces.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIPropertyEnumeration, global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Clone");
        }
        
        /// <summary>Sets the stub of IPropertyEnumeration.Next(Int32 size, Object properties, Int32 count)</summary>
        public FakesDelegates.OutOutFunc<int, object, int, int> NextInt32ObjectOutInt32Out;

        /// <summary>Sets the stub of IPropertyEnumeration.Next(Int32 size, Object properties, Int32 count)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration.Next(int size, out object properties, out int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutOutFunc<int, object, int, int> emptyDelegate = new FakesDelegates.OutOutFunc<int, object, int, int>(((global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration)(this)).Next);
                // size is recorded as passed, and the two out parameters, properties and count,
                // each get a null slot because they hold nothing on entry.
                observer.Enter(typeof(IPropertyEnumeration), emptyDelegate, size, (object)null, (object)null);
            }
            // The delegate is read once into a local, so a reassignment on another thread cannot
            // leave a null between the check and the call.
            FakesDelegates.OutOutFunc<int, object, int, int> expr74 = this.NextInt32ObjectOutInt32Out;
            if ((expr74 != null))
            {
                // The delegate must assign both properties and count. For example, with size 4 and
                // only 3 items left, it might set count to 3.
                return expr74.Invoke(size, out properties, out count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // properties and count are fetched from the behavior under separate keys, and both are
            // set before the result is taken.
            behavior.ValueAtReturn<StubIPropertyEnumeration, object>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next.properties", out properties);
            behavior.ValueAtReturn<StubIPropertyEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next.count", out count);
            return behavior.Result<StubIPropertyEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Next");
        }
        
        /// <summary>Sets the stub of IPropertyEnumeration.Reset()</summary>
        public FakesDelegates.Func<int> Reset;
        
        /// <summary>Sets the stub of IPropertyEnumeration.Reset()</summary>
        int global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration.Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> emptyDelegate = new FakesDelegates.Func<int>(((global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration)(this)).Reset);
                observer.Enter(typeof(IPropertyEnumeration), emptyDelegate);
            }
            // As with Clone, the public field and the interface method share the name Reset.
            FakesDelegates.Func<int> expr56 = this.Reset;
            if ((expr56 != null))
            {
                // A delegate that clears a counter shared with the Next delegate lets a test model
                // rewinding, since the stub holds no position.
                return expr56();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIPropertyEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Reset");
        }
        
        /// <summary>Sets the stub of IPropertyEnumeration.Skip(Int32 value)</summary>
        public FakesDelegates.Func<int, int> SkipInt32;
        
        /// <summary>Sets the stub of IPropertyEnumeration.Skip(Int32 value)</summary>
        int global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration.Skip(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> emptyDelegate = new FakesDelegates.Func<int, int>(((global::evrilix.Reporting.DesignerExtensions.IPropertyEnumeration)(this)).Skip);
                // The skip amount is recorded as a boxed int before the delegate or the behavior
                // runs.
                observer.Enter(typeof(IPropertyEnumeration), emptyDelegate, value);
            }
            FakesDelegates.Func<int, int> expr62 = this.SkipInt32;
            if ((expr62 != null))
            {
                // The delegate receives value unchanged and can advance whatever position the
                // test's Next delegate uses, for example moving from 2 to 5 when value is 3.
                return expr62(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIPropertyEnumeration, int>(this, "combit.Reporting.DesignerExtensions.IPropertyEnumeration.Skip");
        }
    }
}
