/*
 * Stands in for Irony's Production in tests through Microsoft Fakes, built from a NonTerminal
 * passed straight to the base constructor. ToString is the only overridden member, and it picks
 * its result in a fixed order. First it notifies the instance observer, if there is one. Then it
 * returns the ToString01 delegate's result if that delegate is set. If not, it calls
 * Production.ToString when CallBase is true. Otherwise it asks the instance behavior for a value.
 * Behavior and observer are held per instance and fall back to the library's current defaults when
 * unset.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.Production</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.Production))]
    [DebuggerDisplay("Stub of Production")]
    public class StubProduction : global::Irony.Parsing.Production, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.Production>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backing value for CallBase. It starts false, so unless a test sets it, a missing
        /// ToString01 delegate sends ToString to the behavior rather than to Production.ToString.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="lvalue">Irony.Parsing.NonTerminal</param>
        public StubProduction(global::Irony.Parsing.NonTerminal lvalue) : 
                base(lvalue)
        {
            // Runs only after the Production constructor has finished with lvalue. InitializeStub
            // has an empty body, so construction adds nothing beyond the fields' default values.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Read by ToString only when ToString01 is null. A set delegate takes priority
                // whatever this flag says.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field never reaches callers. StubBehaviors.GetValueOrCurrent substitutes
                // the library's current default behavior, so assigning null restores that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent falls back to the current default observer when
                // the field is null, and that result may itself be null. ToString checks for this
                // before notifying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0;
            // Reached through the IStubObservable interface, which this class satisfies with the
            // public InstanceObserver property, so the fallback in its getter applies here too.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_cp0;
                // This delegate points back at this same override. An observer that invokes it
                // runs the whole dispatch again, including another notification.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Notification happens before any dispatch, so the call is recorded even if the
                // delegate or the base method throws afterwards.
                observer0.Enter(typeof(global::Irony.Parsing.Production), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub0;
            // The field is copied to a local once, so the null test and the invocation use the
            // same delegate even if the field is reassigned in between.
            stub0 = this.ToString01;
            if ((stub0 != null))
            {
                // A set delegate wins outright: with ToString01 set and CallBase true,
                // Production.ToString is never run.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: with ToString01 null and CallBase true, the caller gets
                    // Production's own text.
                    return base.ToString();
                }
            }
            // Reached only when ToString01 is null and CallBase is false. The behavior produces
            // the string, given this stub instance and the method name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubProduction, System.String>(this, "ToString");
        }
    }
}
