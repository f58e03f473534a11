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
    /// <summary>Stub type of evrilix.Reporting.Dom.DrillDownLinkBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.DrillDownLinkBase))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DrillDownLinkBase")]
    public class StubDrillDownLinkBase : global::evrilix.Reporting.Dom.DrillDownLinkBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.DrillDownLinkBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false, so calls use the fallback behaviour, not the DrillDownLinkBase
        /// implementation, until a test opts in.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test assigns it; the InstanceBehavior getter then uses the current
        /// global behaviour.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until a test assigns it; the InstanceObserver getter then uses the current
        /// global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLinkBase. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        /// <param name="objectType">The value of the objectType parameter.</param>
        public StubDrillDownLinkBase(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection, int objectType)
            : base(drillDownLinkCollection, objectType)
        {
            // The objectType value goes straight to the base constructor, and stub setup runs only
            // after that constructor returns.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLinkBase. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        /// <param name="objectType">The value of the objectType parameter.</param>
        /// <param name="index">The value of the index parameter.</param>
        public StubDrillDownLinkBase(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection, int objectType, int index)
            : base(drillDownLinkCollection, objectType, index)
        {
            // Both objectType and index are passed through unchanged, and base construction
            // finishes before stub setup.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Plain flag read, with no side effects on delegates or the observer.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Called by every constructor after base construction, so it is the single place for
        /// shared stub setup.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on non overridden methods. The default is to use the behavior of the object from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field never reaches callers: the current global behaviour is returned
            // instead, and assigning null restores that default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Specifies the observer that gets notified on method invocations. The default is to use the observer from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field defers to the current global observer; assigning null undoes an
            // instance-level observer.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

    }
}
