using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fake Stub type of evrilix.Reporting.Dom.TableLineFooter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.Dom.TableLineFooter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TableLineFooter")]
    public class StubTableLineFooter: global::evrilix.Reporting.Dom.TableLineFooter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.TableLineFooter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Initially false, so the stub does not call the base implementation until CallBase is
        /// set.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null unless a test assigns one; the InstanceBehavior getter then returns the current
        /// behaviour from StubBehaviors.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless a test assigns one; the InstanceObserver getter then returns the current
        /// observer from StubObservers.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        public StubTableLineFooter(global::evrilix.Reporting.Dom.CollectionTableLinesFooter itemCollection) : 
                base(itemCollection)
        {
            // base(itemCollection) has already run, so during base construction CallBase was false
            // and no instance behaviour or observer was set.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="itemCollection">Type itemcollection.</param>
        /// <param name="index">Type index.</param>
        public StubTableLineFooter(global::evrilix.Reporting.Dom.CollectionTableLinesFooter itemCollection, int index) : 
                base(itemCollection, index)
        {
            // Follows base(itemCollection, index), which ran while the stub fields were still at
            // their defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Stored per instance; changing it leaves other stubs as they are.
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
                // The stored behaviour when present, otherwise whatever StubBehaviors holds as
                // current at read time, so reads can return different behaviours.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null restores the fallback to the current StubBehaviors behaviour.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same precedence as InstanceBehavior: this stub's observer first, then
                // the current one from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null removes this stub's observer and brings back the fallback.
                ___instanceObserver = value;
            }
        }
    }
}
