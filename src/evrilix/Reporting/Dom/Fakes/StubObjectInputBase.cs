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
    /// Stub type of evrilix.Reporting.Dom.ObjectInputBase
    /// </summary>
    [StubClass(typeof(ObjectInputBase))]
    [DebuggerDisplay("Stub of ObjectInputBase")]
    [DebuggerNonUserCode]
    public class StubObjectInputBase : ObjectInputBase, IStub<ObjectInputBase>, IStub, IStubObservable, IPartialStub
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

        /// <summary>Sets the stub of ObjectInputBase.GetNameAliasForVirtualProperty(string propName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of ObjectInputBase.GetPropertyType(string, ref int)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of ObjectInputBase.GetPropertyVirtualValue(string, string, ref bool)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of ObjectInputBase.PropertyExists(string name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, the default for a bool field; in this class only the CallBase property
        /// reads or writes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; while null, the getter returns the current
        /// behaviour from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; while null, the getter returns the current
        /// observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubObjectInputBase</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        public StubObjectInputBase(CollectionObjectBases objectCollection) : base (objectCollection)
        { 
            // Runs after the base constructor has finished, so work done there still sees these
            // fields at their defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectInputBase</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectInputBase(CollectionObjectBases objectCollection, int index) : base (objectCollection, index)
        { 
            // Same setup call as the single-argument overload, so this path ends in the same stub
            // state.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectInputBase</summary>
        /// <param name="objType">Type: System.String</param>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectInputBase(string objType, CollectionObjectBases objectCollection, int index) : base (objType, objectCollection, index)
        {
            // objType goes to the base constructor unchanged; this third overload still makes the
            // same setup call as the other two.
            this.InitializeStub();
        }

        /// <summary>
        /// Called from all three constructors; its empty body adds nothing to what the base
        /// constructor built.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
