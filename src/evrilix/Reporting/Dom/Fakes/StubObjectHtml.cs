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
    /// Stub type of evrilix.Reporting.Dom.ObjectHtml
    /// </summary>
    [StubClass(typeof(ObjectHtml))]
    [DebuggerDisplay("Stub of ObjectHtml")]
    [DebuggerNonUserCode]
    public class StubObjectHtml : ObjectHtml, IStub<ObjectHtml>, IStub, IStubObservable, IPartialStub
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

        /// <summary>Sets the stub of ObjectHtml.GetNameAliasForVirtualProperty(string propName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of ObjectHtml.GetPropertyType(string, ref int)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of ObjectHtml.GetPropertyVirtualValue(string, string, ref bool)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of ObjectHtml.PropertyExists(string name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, the default for a bool field; only the CallBase property touches it in
        /// this class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until a test sets InstanceBehavior; while null, the getter returns the current
        /// behaviour from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until a test sets InstanceObserver; while null, the getter returns the current
        /// observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubObjectHtml</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        public StubObjectHtml(CollectionObjectBases objectCollection) : base (objectCollection)
        { 
            // Runs once the base constructor is done, so anything it does sees these fields at
            // false and null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectHtml</summary>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectHtml(CollectionObjectBases objectCollection, int index) : base (objectCollection, index)
        {
            // The index overload repeats the same setup call, so both construction paths leave the
            // stub alike.
            this.InitializeStub();
        }

        /// <summary>
        /// Reached from every constructor; the empty body leaves only what the base constructor
        /// created.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
