/*
 * Stands in for ProjectBase in Microsoft Fakes tests by subclassing it and routing the four
 * overridden methods, Close, ResetInformation, Open and Dispose, through one fixed order. Each
 * override first reports the call to the instance observer, if one is available. It then runs the
 * matching public delegate field when a test has assigned it, or else calls the ProjectBase method
 * when CallBase is true, or else hands the call to the instance behavior. Observer and behavior
 * are stored per instance but fall back to the ambient Fakes defaults when left unset, so a test
 * sets fields and properties before exercising the code under test.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;


    /// <summary>Stub for evrilix.Reporting.Dom.ProjectBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(evrilix.Reporting.Dom.ProjectBase))]
    [DebuggerDisplay("Stub of ProjectBase")]
    [DebuggerNonUserCode]
    public class StubProjectBase : evrilix.Reporting.Dom.ProjectBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.ProjectBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Any override reached while the ProjectBase constructor runs sees null delegate fields
        /// and CallBase false, so it falls through to the instance behavior.
        /// </summary>
        public StubProjectBase(evrilix.Reporting.ListLabel parentComponent, evrilix.Reporting.LlProject projectType)
            : base(parentComponent, projectType)
        {
            this.InitializeStub();
        }


        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing value for CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// When true, an override with no assigned delegate runs the real ProjectBase method
        /// instead of deferring to the behavior; an assigned delegate still wins over it.
        /// </summary>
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

        /// <summary>
        /// When assigned, Close runs this instead of ProjectBase.Close, whatever CallBase says.
        /// </summary>
        public FakesDelegates.Action Close01;

        public override void Close()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer) != null)
            {
                // Enter gets a delegate bound to this override, and it is called before any
                // branch, so the call is reported whether the delegate, the base method or the
                // behavior ends up handling it.
                FakesDelegates.Action callback = Close;
                observer.Enter(typeof(evrilix.Reporting.Dom.ProjectBase), callback);
            }

            FakesDelegates.Action testDelegate = this.Close01;

            if ((testDelegate) != null)
            {
                testDelegate();
                // Returning here skips both the base call and the behavior: with Close01 set and
                // CallBase true, only Close01 runs.
                return;
            }

            // Reached only when Close01 is null; with CallBase false, the instance behavior
            // receives the stub and the name "Close" and decides the outcome.
            if (___callBase)
            {
                base.Close();
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubProjectBase>(this, "Close");

        }

        public FakesDelegates.Action ResetInformation01;

        /// <summary>
        /// Same observer, delegate, CallBase, behavior order as Close, keyed on ResetInformation01
        /// and the name "ResetInformation".
        /// </summary>
        public override void ResetInformation()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer) != null)
            {
                FakesDelegates.Action callback = ResetInformation;
                observer.Enter(typeof(evrilix.Reporting.Dom.ProjectBase), callback);
            }

            FakesDelegates.Action testDelegate = this.ResetInformation01;

            if ((testDelegate) != null)
            {
                testDelegate();
                return;
            }

            if (___callBase)
            {
                base.ResetInformation();
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubProjectBase>(this, "ResetInformation");

        }

        public FakesDelegates.Func<String, bool> PropertyExistsString;

        public FakesDelegates.Func<String, String> GetNameAliasForVirtualPropertyString;

        /// <summary>
        /// RefFunc is the Fakes delegate form for signatures that include a by-ref parameter, which
        /// a plain Func cannot express.
        /// </summary>
        public FakesDelegates.RefFunc<String, Int32, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        public FakesDelegates.RefFunc<String, String, Boolean, String> GetPropertyVirtualValueStringStringBooleanRef;

        public FakesDelegates.Action<String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings;

        public override void Open(string projectFile, evrilix.Reporting.Dom.LlDomFileMode fileMode, evrilix.Reporting.Dom.LlDomAccessMode accessMode, evrilix.Reporting.Dom.LlDomSettings settings)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer) != null)
            {
                FakesDelegates.Action<string, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> callback = Open;
                // The four arguments go to the observer as an object array in declaration order;
                // the behavior fallback below gets only the name "Open", not the arguments.
                observer.Enter(typeof(evrilix.Reporting.Dom.ProjectBase), callback, new object[] { projectFile, fileMode, accessMode, settings });
            }

            FakesDelegates.Action<String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> testDelegate = this.OpenStringLlDomFileModeLlDomAccessModeLlDomSettings;

            if ((testDelegate) != null)
            {
                testDelegate(projectFile, fileMode, accessMode, settings);
                return;
            }

            if (___callBase)
            {
                base.Open(projectFile, fileMode, accessMode, settings);
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubProjectBase>(this, "Open");

        }

        public FakesDelegates.Action<DomItem, Boolean, Boolean, Boolean> CopyFromDomItemBooleanBooleanBoolean;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Action<System.CodeDom.CodeMemberMethod, String> GenerateCodeCodeMemberMethodString;

        /// <summary>
        /// Same dispatch for the protected Dispose; the disposing flag is boxed for the observer
        /// and passed unchanged to DisposeBoolean or base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer) != null)
            {
                FakesDelegates.Action<bool> callback = Dispose;
                observer.Enter(typeof(evrilix.Reporting.Dom.ProjectBase), callback, (object)disposing);
            }

            FakesDelegates.Action<bool> testDelegate = this.DisposeBoolean;

            if ((testDelegate) != null)
            {
                testDelegate(disposing);
                return;
            }

            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubProjectBase>(this, "Dispose");

        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the ambient current behavior
                // when the field is null, so an unconfigured stub follows the test-wide default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior but for observers; when it yields null the
                // overrides skip Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
