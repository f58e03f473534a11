namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.SymbolStore;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.IO.IsolatedStorage;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Serialization.Formatters.Binary;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    /// <summary>Stub type of evrilix.Reporting.ListLabelExportOptions</summary>
    [DebuggerDisplay("Stub of ListLabelExportOptions")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.ListLabelExportOptions))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubListLabelExportOptions : global::evrilix.Reporting.ListLabelExportOptions, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.ListLabelExportOptions>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// CallBase is stored but no member here consults it, because this stub overrides no
        /// members of the options type.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// As with behavior, a null here defers to the ambient observer when the property is read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubListLabelExportOptions(global::evrilix.Reporting.ListLabel parent) : 
                base(parent)
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior of the stub when a fallback for a method, constructor or property is invoked</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null behavior field falls back to the current ambient behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer that is invoked when a fallback for a method, constructor or property is invoked</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
