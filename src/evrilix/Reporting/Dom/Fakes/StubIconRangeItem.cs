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
    /// <summary>Stub type of evrilix.Reporting.Dom.IconRangeItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.IconRangeItem))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IconRangeItem")]
    public class StubIconRangeItem : global::evrilix.Reporting.Dom.IconRangeItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.IconRangeItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false, so the IconRangeItem implementation is bypassed until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the current global behaviour applies, through the getter below.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the current global observer applies, through the getter below.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubIconRangeItem. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="iconRangeCollection">The value of the iconRangeCollection parameter.</param>
        public StubIconRangeItem(global::evrilix.Reporting.Dom.CollectionIconRangeItems iconRangeCollection)
            : base(iconRangeCollection)
        {
            // Base IconRangeItem construction with the collection completes before stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubIconRangeItem. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="iconRangeCollection">The value of the iconRangeCollection parameter.</param>
        /// <param name="index">The value of the index parameter.</param>
        public StubIconRangeItem(global::evrilix.Reporting.Dom.CollectionIconRangeItems iconRangeCollection, int index)
            : base(iconRangeCollection, index)
        {
            // The index is passed through unchanged, and construction follows the same order as
            // the other constructor.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Plain flag read, with no side effects.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Empty hook shared by both constructors, so setup added here covers every construction
        /// path.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on non overridden methods. The default is to use the behavior of the object from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Never returns an unset field; it defers to the current global behaviour, and null
            // can be assigned to restore that.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Specifies the observer that gets notified on method invocations. The default is to use the observer from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Defers to the current global observer when unset, and null can be assigned to
            // restore that.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

    }
}
