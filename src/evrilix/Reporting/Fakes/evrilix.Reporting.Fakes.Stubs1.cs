using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.AutoDefineElementEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.AutoDefineElementEventArgs))]
    [DebuggerDisplay("Stub of AutoDefineElementEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubAutoDefineElementEventArgs : global::evrilix.Reporting.AutoDefineElementEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.AutoDefineElementEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The fields start as false and null: no base call, and behavior and observer come from
        /// the ambient current values until assigned.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubAutoDefineElementEventArgs" /> class.</summary>
        /// <param name="isDesignMode">Type: <see cref="System.Boolean" />.</param>
        /// <param name="name">Type: <see cref="System.String" />.</param>
        /// <param name="value">Type: <see cref="System.Object" />.</param>
        /// <param name="progressPercent">Type: <see cref="System.Int32" />.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubAutoDefineElementEventArgs(bool isDesignMode, string name, object value, int progressPercent)
            : base(isDesignMode, name, value, progressPercent)
        {
            // Both constructors end here, so any setup added to InitializeStub applies whichever
            // overload a test uses.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubAutoDefineElementEventArgs" /> class.</summary>
        /// <param name="isDesignMode">Type: <see cref="System.Boolean" />.</param>
        /// <param name="name">Type: <see cref="System.String" />.</param>
        /// <param name="value">Type: <see cref="System.Object" />.</param>
        /// <param name="progressPercent">Type: <see cref="System.Int32" />.</param>
        /// <param name="fieldType">Type: evrilix.Reporting.LlFieldType.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubAutoDefineElementEventArgs(bool isDesignMode, string name, object value, int progressPercent, global::evrilix.Reporting.LlFieldType fieldType)
            : base(isDesignMode, name, value, progressPercent, fieldType)
        {
            // The overload that omits fieldType leaves that choice to the base class; this one
            // passes it through unchanged.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only members the stub overrides consult this flag; everything else always runs the
            // base implementation.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the current ambient behavior at every read, so
                // setting null reverts to the default and does not switch behavior off.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field is replaced by the current ambient observer at every read; the
                // value returned can change if the current observer changes.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
