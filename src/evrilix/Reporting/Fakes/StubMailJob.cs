/*
 * Stands in for MailJob in tests by overriding only Dispose(bool). The call is first reported to
 * the instance observer, when there is one. It is then handled by the DisposeBoolean delegate if a
 * test assigned it, otherwise by the real MailJob.Dispose when CallBase is true, and otherwise by
 * the instance behavior under the name "Dispose". The observer, behavior, delegate and CallBase
 * flag are per-instance fields that a test sets before the stub is disposed.
 */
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
    
    /// <summary>Stub type of evrilix.Reporting.MailJob</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [DebuggerDisplay("Stub of MailJob")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(MailJob))]
    public class StubMailJob : evrilix.Reporting.MailJob, IStub<MailJob>, IStubObservable, IPartialStub
    {
        /// <summary>Stub behavior </summary>
        private IStubBehavior @___instanceBehavior;
        
        /// <summary>Stub observer stub</summary>
        private IStubObserver @___instanceObserver;
        
        /// <summary>CallBaseRecorder</summary>
        private bool @___callBase;
        
        /// <summary>Sets the stub of MailJob.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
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
                // The stored behavior goes through StubBehaviors.GetValueOrCurrent, so an unset
                // field leaves the fallback choice to that helper.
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
        public StubMailJob()
        {
            // InitializeStub is empty, so DisposeBoolean starts null and CallBase false. A fresh
            // stub therefore disposes through the behavior fallback.
            InitializeStub();
        }
        
        /// <summary>Implementation of MailJob.Dispose(Boolean disposing)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2215:DisposeMethodsShouldCallBaseClassDispose")]
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.Dispose;
                // The observer receives the disposing flag before any handling runs.
                observer.Enter(typeof(MailJob), callback, disposing);
            }
            // When the delegate or the behavior handles the call, base.Dispose is not invoked, so
            // MailJob's own disposal logic is skipped for that call. To keep it, set CallBase and
            // leave DisposeBoolean null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if (action != null)
            {
                action(disposing);
                return;
            }
            if (@___callBase)
            {
                // base.Dispose receives the same disposing value, so MailJob's handling of both
                // true and false is kept.
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMailJob>(this, "Dispose");
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
