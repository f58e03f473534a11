using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fake Stub type of evrilix.Reporting.Dom.TableInputFieldBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldBase))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TableInputFieldBase")]
    public class StubTableInputFieldBase: global::evrilix.Reporting.Dom.TableInputFieldBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.TableInputFieldBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DomItemBase.CopyFrom(DomItem domItem, Boolean clone, Boolean writeOnly, Boolean keepIndex)</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItemBase.GenerateCode(CodeMemberMethod method, String indexerName)</summary>
        public FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItemBase.GetNameAliasForVirtualProperty(String name)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItemBase.GetPropertyType(String name, Int32&amp; count)</summary>
        public FakesDelegates.RefFunc<string, int, global::evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItemBase.GetPropertyVirtualValue(String virtualPropertyName, String index, Boolean useDataContext, String&amp; valueFormat)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItemBase.PropertyExists(String name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;
        /// <summary>
        /// Starts false, so a new stub does not defer to the base implementation until a test sets
        /// CallBase to true.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behaviour; while null, the InstanceBehavior getter falls
        /// back to the current behaviour from StubBehaviors.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer; while null, InstanceObserver reports the current
        /// observer from StubObservers instead.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="objectType">Type object type.</param>
        /// <param name="item">Type item.</param>
        public StubTableInputFieldBase(string objectType, global::evrilix.Reporting.Dom.DomItem item) : 
                base(objectType, item)
        {
            // Runs only after base(objectType, item) has finished, so anything done during base
            // construction sees CallBase false and no instance behaviour or observer.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="objectType">Type objecttype.</param>
        /// <param name="itemCollection">Type itemcollection.</param>
        /// <param name="index">Type index.</param>
        public StubTableInputFieldBase(string objectType, global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection, int index) : 
                base(objectType, itemCollection, index)
        {
            // Same ordering as the other constructor: base(objectType, itemCollection, index)
            // completes first, while the stub fields still hold their defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain per-instance field, so setting it on one stub leaves every other stub
                // unchanged.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behaviour when one is set, otherwise the behaviour current in
                // StubBehaviors at the moment of the read, so two reads can differ.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current StubBehaviors behaviour.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: the stored observer wins, otherwise the current
                // one from StubObservers is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null drops the per-instance observer and restores the fallback.
                ___instanceObserver = value;
            }
        }
    }
}
