using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fake Stub type of evrilix.Reporting.Dom.TableInputFieldEdit</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.TableInputFieldEdit))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TableInputFieldEdit")]
    public class StubTableInputFieldEdit: global::evrilix.Reporting.Dom.TableInputFieldEdit, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.TableInputFieldEdit>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Defaults to false, so the base implementation is not used until a test sets CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until assigned; while null, InstanceBehavior falls back to the current behaviour
        /// from StubBehaviors.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; while null, InstanceObserver falls back to the current observer
        /// from StubObservers.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        public StubTableInputFieldEdit(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection) : 
                base(itemCollection)
        {
            // Executes after base(itemCollection) has run, so base construction sees CallBase
            // false and no instance behaviour or observer.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        /// <param name="index">Type index.</param>
        public StubTableInputFieldEdit(global::evrilix.Reporting.Dom.CollectionTableFieldBases itemCollection, int index) : 
                base(itemCollection, index)
        {
            // base(itemCollection, index) finishes before this call, while the stub fields are
            // still at their defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Held per instance; setting it on one stub leaves others unchanged.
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
                // The stored behaviour if one exists, otherwise the current behaviour from
                // StubBehaviors at read time, so the result can vary between reads.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null puts the fallback to the current StubBehaviors behaviour back in effect.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior: the stored observer first, then the
                // current one from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null removes the per-instance observer so the fallback applies again.
                ___instanceObserver = value;
            }
        }
    }
}
