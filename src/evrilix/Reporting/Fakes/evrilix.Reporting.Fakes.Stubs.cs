using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.AutoDefineDataItemEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.AutoDefineDataItemEventArgs))]
    [DebuggerDisplay("Stub of AutoDefineDataItemEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubAutoDefineDataItemEventArgs : global::evrilix.Reporting.AutoDefineDataItemEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.AutoDefineDataItemEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The three fields start as false and null, so a new stub does not call the base and
        /// defers behavior and observation to the ambient current values until a test sets them.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubAutoDefineDataItemEventArgs" /> class.</summary>
        /// <param name="tableName">Type: <see cref="System.String" />.</param>
        /// <param name="name">Type: <see cref="System.String" />.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubAutoDefineDataItemEventArgs(string tableName, string name)
            : base(tableName, name)
        {
            // Runs after the base constructor, so any virtual call the base makes while
            // constructing sees the fields at their defaults.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // This flag only matters for members the stub overrides; members with no override
            // always run the base code.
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
                // A null field resolves to the current ambient behavior on each read, so assigning
                // null restores the default rather than disabling behavior.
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
                // A null field resolves to the current ambient observer on each read, so clearing
                // it makes calls report to whatever observer is current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
