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
    
    /// <summary>Stub type of evrilix.Reporting.ModifyMenuEventArgs</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [DebuggerDisplay("Stub of ModifyMenuEventArgs")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ModifyMenuEventArgs))]
    public class StubModifyMenuEventArgs : evrilix.Reporting.ModifyMenuEventArgs, IStub<ModifyMenuEventArgs>, IStubObservable, IPartialStub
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
                // CallBase has no effect on this stub, because no overridden member reads it.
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
                // This stub overrides no members, so the behavior and observer held here are
                // reached only through the stub interfaces.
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
        public StubModifyMenuEventArgs(System.IntPtr handle, System.Windows.Forms.IWin32Window designerWindow) : 
                base(handle, designerWindow)
        {
            // The handle and window are passed unchanged to the base constructor; the stub adds no
            // checks of its own.
            InitializeStub();
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
