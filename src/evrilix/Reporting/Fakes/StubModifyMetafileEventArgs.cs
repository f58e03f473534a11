namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Security;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    
    /// <summary>Stub type of evrilix.Reporting.ModifyMetafileEventArgs</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [DebuggerDisplay("Stub of ModifyMetafileEventArgs")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ModifyMetafileEventArgs))]
    public class StubModifyMetafileEventArgs : evrilix.Reporting.ModifyMetafileEventArgs, IStub<ModifyMetafileEventArgs>, IStubObservable, IPartialStub
    {
        /// <summary>Stub behavior </summary>
        private IStubBehavior @___instanceBehavior;
        
        /// <summary>Stub observer stub</summary>
        private IStubObserver @___instanceObserver;
        
        /// <summary>CallBaseRecorder</summary>
        private bool @___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is recorded for the stub interface only; no member of this class reads
                // it.
                return @___callBase;
            }
            set
            {
                @___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // No members are overridden here, so the behavior and observer are only stored and
                // returned, never used by this class.
                return StubBehaviors.GetValueOrCurrent(@___instanceBehavior);
            }
            set
            {
                @___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(@___instanceObserver);
            }
            set
            {
                @___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubModifyMetafileEventArgs(System.IntPtr handle) : 
                base(handle)
        {
            // The handle goes unchanged to the base constructor; any checks on it are left to the
            // base class.
            InitializeStub();
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
