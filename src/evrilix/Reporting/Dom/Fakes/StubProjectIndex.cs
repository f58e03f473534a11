/*
 * Stands in for ProjectIndex in Microsoft Fakes tests by deriving from it and forwarding the
 * ListLabel to the ProjectIndex constructor. On top of the base type it keeps a CallBase switch,
 * public delegate fields whose names combine a ProjectIndex member with its parameter types, and
 * per-instance behavior and observer slots. When those slots are unset, the ambient Fakes defaults
 * apply. No member is overridden in this class, so every call on the stub executes the inherited
 * ProjectIndex code.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;


    /// <summary>Stub for evrilix.Reporting.Dom.ProjectIndex</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(evrilix.Reporting.Dom.ProjectIndex))]
    [DebuggerDisplay("Stub of ProjectIndex")]
    [DebuggerNonUserCode]
    public class StubProjectIndex : evrilix.Reporting.Dom.ProjectIndex, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.ProjectIndex>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubProjectIndex(evrilix.Reporting.ListLabel parentComponent)
            : base(parentComponent)
        {
            // Runs after the ProjectIndex constructor has completed.
            this.InitializeStub();
        }


        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing value for CallBase; false by default.
        /// </summary>
        private bool ___callBase;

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
        /// Null until a test assigns it; the suffix "01" marks a parameterless member, while longer
        /// suffixes list parameter types.
        /// </summary>
        public FakesDelegates.Action Close01;

        public FakesDelegates.Action ResetInformation01;

        public FakesDelegates.Func<String, bool> PropertyExistsString;

        public FakesDelegates.Func<String, String> GetNameAliasForVirtualPropertyString;

        /// <summary>
        /// RefFunc is the Fakes delegate form for a signature with a by-ref parameter.
        /// </summary>
        public FakesDelegates.RefFunc<String, Int32, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        public FakesDelegates.RefFunc<String, String, Boolean, String> GetPropertyVirtualValueStringStringBooleanRef;

        public FakesDelegates.Action<String, evrilix.Reporting.Dom.LlDomFileMode, evrilix.Reporting.Dom.LlDomAccessMode, evrilix.Reporting.Dom.LlDomSettings> OpenStringLlDomFileModeLlDomAccessModeLlDomSettings;

        public FakesDelegates.Action<DomItem, Boolean, Boolean, Boolean> CopyFromDomItemBooleanBooleanBoolean;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Action<System.CodeDom.CodeMemberMethod, String> GenerateCodeCodeMemberMethodString;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Assigned behavior if set, otherwise the behavior currently active in
                // StubBehaviors.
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
                // Assigned observer if set, otherwise the one currently active in StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
