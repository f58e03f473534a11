using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Stub type of evrilix.Reporting.Dom.ObjectCheckbox
    /// </summary>
    [StubClass(typeof(ObjectCheckbox))]
    [DebuggerDisplay("Stub of ObjectCheckbox")]
    [DebuggerNonUserCode]
    public class StubObjectCheckbox : ObjectCheckbox, IStub<ObjectCheckbox>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>The behavior of the stub object</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// <summary>The fake observer</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Sets the stub of ObjectBase.CopyFrom(DomItem item, bool copyInstanceData, bool copyInputData, bool copyOutputData)</summary>
        public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of ObjectBase.GenerateCode(CodeMemberMethod func, string templateName)</summary>
        public FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of ObjectCheckbox.GetNameAliasForVirtualProperty(string propName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of ObjectCheckbox.GetPropertyType(string, ref int)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of ObjectCheckbox.GetPropertyVirtualValue(string, string, ref bool)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of ObjectCheckbox.PropertyExists(string name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, the default for a bool field; in this class only the CallBase property
        /// reads or writes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; while null, the getter hands back the
        /// current behaviour from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; while null, the getter hands back the
        /// current observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubObjectCheckbox</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        public StubObjectCheckbox(CollectionObjectBases objectCollection) : base (objectCollection)
        {
            // Runs after the base constructor has finished, so anything the base constructor does
            // still sees these fields at their defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectCheckbox</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectCheckbox(CollectionObjectBases objectCollection, int index) : base (objectCollection, index)
        {
            // The index overload makes the same setup call, so both construction paths leave the
            // stub in one state.
            this.InitializeStub();
        }

        /// <summary>
        /// Called from every constructor; the body is empty, so a new stub holds only what the base
        /// constructor built.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
