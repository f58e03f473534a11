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
    /// Stub type of evrilix.Reporting.Dom.ObjectInputButton
    /// </summary>
    [StubClass(typeof(ObjectInputButton))]
    [DebuggerDisplay("Stub of ObjectInputButton")]
    [DebuggerNonUserCode]
    public class StubObjectInputButton : ObjectInputButton, IStub<ObjectInputButton>, IStub, IStubObservable, IPartialStub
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

        /// <summary>Sets the stub of ObjectInputButton.GetNameAliasForVirtualProperty(string propName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of ObjectInputButton.GetPropertyType(string, ref int)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of ObjectInputButton.GetPropertyVirtualValue(string, string, ref bool)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of ObjectInputButton.PropertyExists(string name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, the default for a bool field; only the CallBase property reads or writes
        /// it here.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets InstanceBehavior; while null, the getter returns the
        /// current behaviour from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test sets InstanceObserver; while null, the getter returns the
        /// current observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubObjectInputButton</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        public StubObjectInputButton(CollectionObjectBases objectCollection) : base (objectCollection)
        { 
            // Runs after the base constructor returns, so anything that constructor does sees
            // these fields at false and null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectInputButton</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectInputButton(CollectionObjectBases objectCollection, int index) : base (objectCollection, index)
        {
            // The index overload makes the same setup call, so both construction paths leave the
            // stub in one state.
            this.InitializeStub();
        }

        /// <summary>
        /// Called from every constructor; with an empty body the stub holds only what the base
        /// constructor set up.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
