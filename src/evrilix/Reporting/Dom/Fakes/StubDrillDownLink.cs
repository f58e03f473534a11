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
    /// <summary>Stub type of evrilix.Reporting.Dom.DrillDownLink</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.DrillDownLink))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DrillDownLink")]
    public class StubDrillDownLink : global::evrilix.Reporting.Dom.DrillDownLink, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.DrillDownLink>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false, so calls go to the fallback behaviour rather than the base class until a
        /// test sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means "no instance override": the getter below then returns the current global
        /// behaviour instead of a null reference.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means "no instance override": the getter below then returns the current global
        /// observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLink. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        public StubDrillDownLink(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection)
        {
            // Runs only after the base DrillDownLink constructor has finished, so anything the
            // base constructor does happens before stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubDrillDownLink. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="drillDownLinkCollection">The value of the drillDownLinkCollection parameter.</param>
        /// <param name="index">The value of the index parameter.</param>
        public StubDrillDownLink(global::evrilix.Reporting.Dom.CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, index)
        {
            // Same order as the single-argument constructor: base construction with the index
            // first, then stub setup.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Reports only the flag; setting it does not change any delegate already assigned.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Empty hook shared by all constructors, so setup added here applies to every way the stub
        /// is built.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on non overridden methods. The default is to use the behavior of the object from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Never returns null for an unset field, because the current global behaviour is used
            // instead; assigning null brings that fallback back.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Specifies the observer that gets notified on method invocations. The default is to use the observer from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Assigning null makes this stub follow the current global observer again rather than
            // turning observation off for good.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

    }
}
