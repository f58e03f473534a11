using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fake Stub type of evrilix.Reporting.Dom.TableInputFieldComboBox</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldComboBox))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TableInputFieldComboBox")]
    public class StubTableInputFieldComboBox: global::evrilix.Reporting.Dom.TableInputFieldComboBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.TableInputFieldComboBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Initially false, so calls are not sent to the base implementation until a test sets
        /// CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Remains null until a test sets it; InstanceBehavior then returns the current behaviour
        /// from StubBehaviors.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Remains null until a test sets it; InstanceObserver then returns the current observer
        /// from StubObservers.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        public StubTableInputFieldComboBox(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection) : 
                base(itemCollection)
        {
            // base(itemCollection) has completed before this runs, so during base construction
            // CallBase was false and no instance behaviour or observer existed.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        /// <param name="index">Type index.</param>
        public StubTableInputFieldComboBox(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection, int index) : 
                base(itemCollection, index)
        {
            // Runs after base(itemCollection, index) returns, with the stub fields at their
            // defaults until then.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Per-instance value, independent of other stubs.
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
                // Returns the stored behaviour, or when none is stored, the behaviour
                // StubBehaviors treats as current at the moment of the read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Storing null restores the fallback to the current StubBehaviors behaviour.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored observer wins; otherwise the current observer from StubObservers is
                // returned, matching InstanceBehavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Storing null detaches this stub's observer and restores the fallback.
                ___instanceObserver = value;
            }
        }
    }
}
