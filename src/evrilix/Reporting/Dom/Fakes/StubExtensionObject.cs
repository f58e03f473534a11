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
    /// <summary>Stub type of evrilix.Reporting.Dom.ExtensionObject</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.ExtensionObject))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ExtensionObject")]
    public class StubExtensionObject : global::evrilix.Reporting.Dom.ExtensionObject, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.ExtensionObject>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false, so the ExtensionObject implementation is not used until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null by default; the getter then supplies the current global behaviour.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default; the getter then supplies the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubExtensionObject. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="objectName">The value of the objectName parameter.</param>
        /// <param name="objectCollection">The value of the objectCollection parameter.</param>
        public StubExtensionObject(string objectName, global::evrilix.Reporting.Dom.CollectionObjectBases objectCollection)
            : base(objectName, objectCollection)
        {
            // objectName and objectCollection pass unchanged to the base constructor, which runs
            // to completion before stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the Stub type Evrilix.Reporting.Dom.Fakes.StubExtensionObject. This type fakes members that are virtual (or abstract or overrides) by configurable delegate properties.</summary>
        /// <param name="objectName">The value of the objectName parameter.</param>
        /// <param name="objectCollection">The value of the objectCollection parameter.</param>
        /// <param name="index">The value of the index parameter.</param>
        public StubExtensionObject(string objectName, global::evrilix.Reporting.Dom.CollectionObjectBases objectCollection, int index)
            : base(objectName, objectCollection, index)
        {
            // The three-argument form also passes its index through; the order of construction is
            // the same as in the two-argument form.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Flag only; it does not clear or replace assigned delegates.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Called last in every constructor, so setup placed here sees a fully built base object.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on non overridden methods. The default is to use the behavior of the object from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the current global behaviour when no instance value is set; assigning null
            // restores that.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Specifies the observer that gets notified on method invocations. The default is to use the observer from generation time.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the current global observer when no instance value is set; assigning null
            // restores that.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

    }
}
