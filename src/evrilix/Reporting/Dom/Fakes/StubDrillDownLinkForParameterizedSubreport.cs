using System;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using evrilix.Reporting.Dom;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DrillDownLinkForParameterizedSubreport")]
    public class StubDrillDownLinkForParameterizedSubreport : global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.DrillDownLinkForParameterizedSubreport>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem source, Boolean autoCreateItem, Boolean autoReplaceUnknownProperties, Boolean autoResetPropertiesToDefaults)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItem.GenerateCode(CodeDom.CodeMemberMethod targetMethod, string targetObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItem.GetNameAliasForVirtualProperty(String propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItem.GetPropertyType(String nameOrId, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItem.GetPropertyVirtualValue(String propertyName, String propertyIndexAsString, Boolean returnText)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItem.PropertyExists(String propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, so calls go to the fallback behaviour until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until set; a null value makes the getter use the current global behaviour.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until set; a null value makes the getter use the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLinkForParameterizedSubreport. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        public StubDrillDownLinkForParameterizedSubreport(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection)
        {
            // Base DrillDownLinkForParameterizedSubreport construction finishes before stub setup,
            // so work done in the base constructor is not affected by that setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLinkForParameterizedSubreport. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        /// <param name="index">The value of the index parameter.</param>
        public StubDrillDownLinkForParameterizedSubreport(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, index)
        {
            // The index goes unchanged to the base constructor; stub setup follows in the same
            // order as the other constructor.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Simple flag access, with no validation or side effects.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Shared empty hook, so setup added here applies to both constructors alike.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on non overridden methods. The default is to use the behavior of the object from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the current global behaviour whenever no instance behaviour is set, so
            // the result is never a null field.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Specifies the observer that gets notified on method invocations. The default is to use the observer from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the current global observer whenever none is set on this instance.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

    }
}
