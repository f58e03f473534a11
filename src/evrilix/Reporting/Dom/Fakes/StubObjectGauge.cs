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
    /// Stub type of evrilix.Reporting.Dom.ObjectGauge
    /// </summary>
    [StubClass(typeof(ObjectGauge))]
    [DebuggerDisplay("Stub of ObjectGauge")]
    [DebuggerNonUserCode]
    public class StubObjectGauge : ObjectGauge, IStub<ObjectGauge>, IStub, IStubObservable, IPartialStub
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

        /// <summary>Sets the stub of ObjectGauge.GetNameAliasForVirtualProperty(string propName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of ObjectGauge.GetPropertyType(string, ref int)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of ObjectGauge.GetPropertyVirtualValue(string, string, ref bool)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of ObjectGauge.PropertyExists(string name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, the default for a bool field; only the CallBase property reads or writes
        /// it here.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then falls back to the current
        /// behaviour from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; the getter then falls back to the current
        /// observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubObjectGauge</summary>
        /// <param name="gaugeType">Type: evrilix.Reporting.Dom.LlDomGaugeType</param>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        public StubObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection) : base (gaugeType, objectCollection)
        { 
            // Runs after the base constructor, which receives gaugeType unchanged; work done there
            // sees these fields still at their defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubObjectGauge</summary>
        /// <param name="gaugeType">Type: evrilix.Reporting.Dom.LlDomGaugeType</param>
        /// <param name="objectCollection">Type: evrilix.Reporting.Dom.CollectionObjectBases</param>
        /// <param name="index">Type: System.Int32</param>
        public StubObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection, int index) : base (gaugeType, objectCollection, index)
        {
            // Passes gaugeType through unchanged as well and makes the same setup call, so both
            // overloads end in the same stub state.
            this.InitializeStub();
        }

        /// <summary>
        /// Called from every constructor; its empty body adds nothing to what the base constructor
        /// built for the gauge type.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
