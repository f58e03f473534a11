/*
 * Stands in for ProjectParameter in Microsoft Fakes tests by subclassing it, and its constructor
 * takes the owning parameter collection and a parameter name rather than a ListLabel. It carries a
 * CallBase switch, six delegate fields named after ProjectParameter members and their parameter
 * types, and behavior and observer slots. Unlike the project stubs it has no Close,
 * ResetInformation, Open or Dispose fields. It overrides nothing, so calls on it run the inherited
 * ProjectParameter code.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;


    /// <summary>Stub for evrilix.Reporting.Dom.ProjectParameter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(evrilix.Reporting.Dom.ProjectParameter))]
    [DebuggerDisplay("Stub of ProjectParameter")]
    [DebuggerNonUserCode]
    public class StubProjectParameter : evrilix.Reporting.Dom.ProjectParameter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.ProjectParameter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Both arguments go unchanged to the ProjectParameter constructor, which runs before
        /// InitializeStub.
        /// </summary>
        public StubProjectParameter(evrilix.Reporting.Dom.CollectionProjectParameters projectParameterCollection, string parameterName)
            : base(projectParameterCollection, parameterName)
        {
            this.InitializeStub();
        }


        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing value for CallBase; false until set.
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
        /// Null until assigned; the name lists the member and its single string parameter type.
        /// </summary>
        public FakesDelegates.Func<String, bool> PropertyExistsString;

        public FakesDelegates.Func<String, String> GetNameAliasForVirtualPropertyString;

        /// <summary>
        /// RefFunc is the Fakes delegate form for a signature with a by-ref parameter.
        /// </summary>
        public FakesDelegates.RefFunc<String, Int32, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        public FakesDelegates.RefFunc<String, String, Boolean, String> GetPropertyVirtualValueStringStringBooleanRef;

        public FakesDelegates.Action<DomItem, Boolean, Boolean, Boolean> CopyFromDomItemBooleanBooleanBoolean;

        public FakesDelegates.Action<System.CodeDom.CodeMemberMethod, String> GenerateCodeCodeMemberMethodString;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Gives the assigned behavior, or the current ambient behavior when the field is
                // null.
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
                // Gives the assigned observer, or the current ambient observer when the field is
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
