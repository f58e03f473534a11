/*
 * Test double for GetActionStateEventArgs, built on the Fakes stub framework. The constructor
 * passes the action state straight to the base class. The stub then keeps three per-instance
 * settings, its behavior, observer and call-base flag, and exposes them through the Fakes
 * interfaces. No base member is overridden here, so these settings are stored and returned but
 * nothing in this class reads them.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::evrilix.Reporting;
    
    
    /// <summary>Stub type of evrilix.Reporting.GetActionStateEventArgs</summary>
    [DebuggerDisplay("Stub of GetActionStateEventArgs")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::evrilix.Reporting.GetActionStateEventArgs))]
    public class StubGetActionStateEventArgs : global::evrilix.Reporting.GetActionStateEventArgs, IStub<global::evrilix.Reporting.GetActionStateEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False by default and changed only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior, and the getter covers that case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGetActionStateEventArgs(global::evrilix.Reporting.LlActionState state) : 
                base(state)
        {
            // Runs after the base constructor has finished with the state; the hook has no body in
            // this class.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field never reaches the caller, because GetValueOrCurrent substitutes the
                // framework's current behavior; assigning null resets the instance to that
                // default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior, taking the current observer from
                // StubObservers when none is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public bool CallBase { get {
            return ___callBase;
        } set {
            ___callBase = value;
        } }
    }
}
